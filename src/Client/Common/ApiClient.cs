using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;

namespace LibApiSOLBEMEX.Client.Common
{
    /// <summary>
    /// Sends a prepared call as POST to the configuration's BasePath followed by the call's path.
    /// </summary>
    public class ApiClient
    {
        readonly Configuration Configuration;

        public ApiClient(Configuration configuration)
        {
            Configuration = configuration;
        }

        /// <summary>
        /// Returns the RestSharp IRestResponse; a failed transport gives a response with status 0.
        /// </summary>
        public object CallApi(ParamsCall call)
        {
            return new RestClient(Configuration.BasePath + call.Path).Execute(BuildRequest(call));
        }

        public async Task<object> CallApiAsync(ParamsCall call)
        {
            return await new RestClient(Configuration.BasePath + call.Path).ExecuteAsync(BuildRequest(call));
        }

        static RestRequest BuildRequest(ParamsCall call)
        {
            var request = new RestRequest(Method.POST);
            foreach (var header in call.Headers)
                request.AddHeader(header.Key, header.Value);
            // Serialized with Newtonsoft, so the models' DataMember names are the JSON names.
            if (call.Body != null)
                request.AddParameter("application/json", JsonConvert.SerializeObject(call.Body), ParameterType.RequestBody);
            return request;
        }
    }
}
