namespace FenraLix.MonitorServer.Client
{
    #pragma warning disable // Disable all warnings


    using System = global::System;
    using System.Collections.Generic;
    using Newtonsoft.Json;


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.12.5.0 (Newtonsoft.Json v11.0.0.0)")]
    public class BroadcastInfo 
    {
        [JsonProperty("Ads", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<AdItem> Ads { get; set; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static BroadcastInfo FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BroadcastInfo>(data);
        }
    
    }
}
