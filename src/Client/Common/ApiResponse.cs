using System.Collections.Generic;

namespace LibApiSOLBEMEX.Client.Common
{
    /// <summary>
    /// A response: its status code, its headers looked up by name, and its body read as T.
    /// </summary>
    public class ApiResponse<T>
    {
        public ApiResponse(int statusCode, IDictionary<string, string> headers, T data)
        {
            StatusCode = statusCode;
            Headers = headers;
            Data = data;
        }

        public int StatusCode { get; private set; }
        public IDictionary<string, string> Headers { get; private set; }
        public T Data { get; private set; }
    }
}
