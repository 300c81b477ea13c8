/*
 * Data contracts for file handling in plugins: on import a plugin lists the files to copy from a
 * source to a target, and on save it reports its upload folder and the attachment paths it uses.
 */
using System.Collections.Generic;

namespace GrapeCity.Fenlelin.Plugin
{
public class FileUploadInfo
{
	/// <summary>
	/// The list is created here so callers can add to it without a null check; its setter is
	/// private.
	/// </summary>
	public FileUploadInfo()
	{
        AllUsedUploadFilePaths = new List<string>();
	}

    /// <summary>
    /// 插件中关心的文件上传文件夹，可选
    /// </summary>
    public string UploadFileFolder { get; set; }

    /// <summary>
    /// 插件中关心的所有已经被使用的附件列表，可选
    /// </summary>
    public List<string> AllUsedUploadFilePaths { get; private set; }
}

public class FileCopyInfo
{
	public string SourceFileFolder { get; set; }
	public string SourceFileName { get; set; }
	public string TargetFileFolder { get; set; }
	public string TargetFileName { get; set; }
}

// 支持用户文件操作的接口
public interface INeedUploadFileByUser
{
    // 导入时，遍历需要拷贝到指定目录的文件，可选
	List<FileCopyInfo> GetAllFileSourceAndTargetPathsWhenImportFenlelinFile(IFileUploadContext context);

	// 保存时，每个单元格获取要保存到专门的文件夹的内容列表（支持文件和图片附件，可支持用户模板，公式解析产生的图片或附件不算）
	FileUploadInfo GetUploadFileInfosWhenSaveFile(IFileUploadContext context);
}
}
