/*
 * Every SDK call reports its outcome as a Result with a ResultCode and a message. Result<T> adds a
 * Data payload, and the Failure factories build either kind with Data left at its default.
 */
namespace FendeNor.Core
{
    /// <summary>
    /// 结果码
    /// </summary>
    public enum ResultCode
    {
        /// <summary>成功</summary>
        Success = 0,

        /// <summary>失败</summary>
        Failure = 1,
    }

    /// <summary>
    /// 接口调用结果
    /// </summary>
    public class Result
    {
        /// <summary>结果码</summary>
        public ResultCode Code { get; set; }

        /// <summary>消息</summary>
        public string Message { get; set; }

        /// <summary>失败结果</summary>
        public static Result Failure(ResultCode code, string message)
        {
            return new Result { Code = code, Message = message };
        }

        /// <summary>带数据的失败结果</summary>
        public static Result<T> Failure<T>(ResultCode code, string message)
        {
            // Data stays at its default, which is null for reference types, so callers check Code
            // before reading it.
            return new Result<T> { Code = code, Message = message };
        }
    }

    /// <summary>
    /// 带数据的接口调用结果
    /// </summary>
    public class Result<T> : Result
    {
        /// <summary>数据</summary>
        public T Data { get; set; }
    }
}
