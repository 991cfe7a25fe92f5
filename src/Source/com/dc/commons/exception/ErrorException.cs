/*
 * Business error from the server whose Message is shown to the user by MessageHelper; the
 * serialization constructor lets it be rebuilt when deserialized.
 */
using System;
using System.Runtime.Serialization;

namespace com.dc.commons.exception
{
    /// <summary>
    /// 服务器的业务错误，Message 为提示给用户的信息
    /// </summary>
    [Serializable]
    public class ErrorException : Exception
    {
        public ErrorException(String message)
            : base(message)
        {
        }

        protected ErrorException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
