namespace GrapeCity.Fenlelin.Plugin
{
/// <summary>
/// Folders for uploaded images, files and user templates. The relative variants measure from the
/// given base folder, and the local variants take no argument.
/// </summary>
public interface IFileUploadContext
{
	/// <summary>
	/// 原始规划报表文件所在的文件夹
	/// </summary>
	string SourceDocumentFolder { get; }

	/// <summary>
	/// 获取服务端上传图片的相对地址
	/// </summary>
	/// <param name="baseFolder">用于获取相对路径的底部路径</param>
	/// <returns></returns>
	string GetFenlelinUploadImagesRelativePath(string baseFolder);

	/// <summary>
	/// 获取服务端上传图片的本地路径
	/// </summary>
	/// <returns></returns>
	string GetFenlelinUploadImagesFolderLocalPath();

	/// <summary>
	/// 获取服务端上传文件的相对地址
	/// </summary>
	/// <param name="baseFolder">用于获取相对路径的底部路径</param>
	/// <returns></returns>
	string GetFenlelinUploadFilesRelativePath(string baseFolder);

	/// <summary>
	/// 获取服务端上传文件的本地路径
	/// </summary>
	/// <returns></returns>
	string GetFenlelinUploadFilesFolderLocalPath();

	/// <summary>
	/// 获取用户模板文件的相对地址
	/// </summary>
	/// <param name="baseFolder">用于获取相对路径的底部路径</param>
	/// <returns></returns>
	string GetFenlelinUserTemplateRelativePath(string baseFolder);

	/// <summary>
	/// 获取用户模板文件的本地路径
	/// </summary>
	/// <returns></returns>
	string GetFenlelinUserTemplateFolderLocalPath();
}
}
