// 替身：代替 RestSharp.Serializers.NewtonsoftJson 包（其唯一可得的 108.0.3 版不能配合 RestSharp 114 使用），
// 只含 Client 调用的 UseNewtonsoftJson，序列化工作交给 Newtonsoft.Json。
using Newtonsoft.Json;

namespace RestSharp.Serializers.NewtonsoftJson
{
    /// <summary>
    /// 以 Newtonsoft.Json 读写 JSON 的序列化器
    /// </summary>
    public class NewtonsoftJsonRestSerializer : IRestSerializer, ISerializer, IDeserializer
    {
        /// <summary>请求内容类型</summary>
        public ContentType ContentType { get; set; } = ContentType.Json;

        /// <summary>序列化器</summary>
        public ISerializer Serializer => this;

        /// <summary>反序列化器</summary>
        public IDeserializer Deserializer => this;

        /// <summary>可读取的内容类型</summary>
        public string[] AcceptedContentTypes => ContentType.JsonAccept;

        /// <summary>判断内容类型是否可读取</summary>
        public SupportsContentType SupportsContentType => contentType => contentType.Value.Contains("json");

        /// <summary>数据格式</summary>
        public DataFormat DataFormat => DataFormat.Json;

        /// <summary>序列化对象</summary>
        public string Serialize(object obj) => obj == null ? null : JsonConvert.SerializeObject(obj);

        /// <summary>序列化参数</summary>
        public string Serialize(Parameter parameter) => Serialize(parameter.Value);

        /// <summary>反序列化响应内容</summary>
        public T Deserialize<T>(RestResponse response) => response.Content == null ? default : JsonConvert.DeserializeObject<T>(response.Content);
    }

    /// <summary>
    /// RestSharp 序列化配置扩展
    /// </summary>
    public static class NewtonsoftJsonExtensions
    {
        /// <summary>改用 Newtonsoft.Json 读写 JSON</summary>
        public static SerializerConfig UseNewtonsoftJson(this SerializerConfig config)
        {
            return config.UseSerializer(() => new NewtonsoftJsonRestSerializer());
        }
    }
}
