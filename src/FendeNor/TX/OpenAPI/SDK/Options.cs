/*
 * Settings for Client: the API and file base URLs, and the secret that GetSign appends before
 * hashing.
 */
namespace FendeNor.TX.OpenAPI.SDK
{
    public class Options
    {
        /// <summary>网关</summary>
        public string Gateway { get; set; }

        /// <summary>
        /// 文件服务网关
        /// </summary>
        public string FileGateway { get; set; }

        /// <summary>应用标识</summary>
        public string AppId { get; set; }

        /// <summary>应用Secret</summary>
        public string Secret { get; set; }
    }
}
