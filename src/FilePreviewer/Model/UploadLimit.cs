using System;
using System.ComponentModel;

namespace FilePreviewer.Model
{
    /// <summary>
    /// 文件上传限制设置
    /// </summary>
    public class UploadLimit : ICloneable
    {
        /// <summary>
        /// 上传文件大小限制
        /// </summary>
        [DefaultValue(0d)]
        public double SizeLimit { get; set; }
        /// <summary>
        /// 文件后缀过滤(逗号分隔)，如：.jpg, .png, .gif
        /// </summary>
        [DefaultValue("")]
        public string ExtensionFilter { get; set; } = "";
        /// <summary>
        /// 允许上传文件数量
        /// </summary>
        [DefaultValue(0)]
        public int MaxUploadFileCount { get; set; }

        /// <summary>
        /// Shallow copy is enough because every field is a value type or an immutable string.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
