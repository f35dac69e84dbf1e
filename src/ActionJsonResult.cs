namespace FenraLix.MonitorServer.Client
{
    #pragma warning disable // Disable all warnings


    using System = global::System;
    using Newtonsoft.Json;


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.12.5.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ActionJsonResult 
    {
        [JsonProperty("code", Required = Newtonsoft.Json.Required.Always)]
        public ErrorCode Code { get; set; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ActionJsonResult FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ActionJsonResult>(data);
        }
    
    }
}
