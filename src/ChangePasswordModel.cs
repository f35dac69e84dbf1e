namespace FenraLix.MonitorServer.Client
{
    #pragma warning disable // Disable all warnings


    using System = global::System;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.12.5.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ChangePasswordModel 
    {
        [JsonProperty("CurrentPwd", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string CurrentPwd { get; set; }

        [JsonProperty("NewPwd", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string NewPwd { get; set; }

        [JsonProperty("ConfirmNewPwd", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string ConfirmNewPwd { get; set; }

        [JsonProperty("Device", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Device { get; set; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ChangePasswordModel FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ChangePasswordModel>(data);
        }
    
    }


}
