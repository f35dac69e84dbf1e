namespace FenraLix.MonitorServer.Client
{
    #pragma warning disable // Disable all warnings


    using System = global::System;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.12.5.0 (Newtonsoft.Json v11.0.0.0)")]
    public class LoginModel 
    {
        [JsonProperty("UserName", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string UserName { get; set; }

        [JsonProperty("Password", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Password { get; set; }

        [JsonProperty("RememberMe", Required = Newtonsoft.Json.Required.Always)]
        public bool RememberMe { get; set; }

        [JsonProperty("Device", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Device { get; set; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static LoginModel FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<LoginModel>(data);
        }
    
    }


}
