namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 获取上传链接请求参数
    /// </summary>
    public class UploadFileRequest
    {
        /// <summary>文件名</summary>
        public string FileName { get; set; }

        /// <summary>素材类型</summary>
        public int? FileTypeCode { get; set; }
    }

    /// <summary>
    /// 通过字节数据上传请求参数
    /// </summary>
    public class UploadFileByteRequest
    {
        /// <summary>文件字节数据</summary>
        public byte[] File { get; set; }

        /// <summary>文件名</summary>
        public string FileName { get; set; }

        /// <summary>素材类型</summary>
        public int? FileTypeCode { get; set; }
    }

    /// <summary>
    /// 上传文件返回参数
    /// </summary>
    public class UploadFileResponse
    {
        /// <summary>素材ID</summary>
        public long FileId { get; set; }

        /// <summary>素材URL</summary>
        public string FileUrl { get; set; }
    }
}
