namespace FenraLix.MonitorServer.Client
{
    #pragma warning disable // Disable all warnings


    using System = global::System;
    using Newtonsoft.Json;


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.12.5.0 (Newtonsoft.Json v11.0.0.0)")]
    public class AdItem 
    {
        [JsonProperty("Title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title { get; set; }

        [JsonProperty("Link", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Link { get; set; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static AdItem FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AdItem>(data);
        }
    
    }
}
