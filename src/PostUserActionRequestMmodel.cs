namespace FenraLix.MonitorServer.Client
{
    #pragma warning disable // Disable all warnings


    using System = global::System;
    using Newtonsoft.Json;


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.12.5.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PostUserActionRequestMmodel 
    {
        [JsonProperty("Type", Required = Newtonsoft.Json.Required.Always)]
        public UserActionType Type { get; set; }

        [JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Data { get; set; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PostUserActionRequestMmodel FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PostUserActionRequestMmodel>(data);
        }
    
    }
}
