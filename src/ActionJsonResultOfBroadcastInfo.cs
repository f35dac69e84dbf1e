namespace FenraLix.MonitorServer.Client
{
    #pragma warning disable // Disable all warnings


    using System = global::System;
    using Newtonsoft.Json;


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.12.5.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ActionJsonResultOfBroadcastInfo  : ActionJsonResult
    {
        [JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public BroadcastInfo Data { get; set; }

        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public new static ActionJsonResultOfBroadcastInfo FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ActionJsonResultOfBroadcastInfo>(data);
        }
    
    }


}
