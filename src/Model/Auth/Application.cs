using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Auth
{
    /// <summary>
    /// The application logged in by botlogin; Token comes from the X-Auth-Token response header.
    /// </summary>
    [DataContract]
    public class Application
    {
        public Application(int? appId = default, string appName = default)
        {
            AppId = appId;
            AppName = appName;
        }

        [DataMember(Name="app_id", EmitDefaultValue=false)]
        public int? AppId { get; set; }
        [DataMember(Name="app_name", EmitDefaultValue=false)]
        public string AppName { get; set; }
        public string Token { get; set; }
    }
}
