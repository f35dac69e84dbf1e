namespace FenraLix.MonitorServer.Client
{
    #pragma warning disable // Disable all warnings

    using System = global::System;

    /// <summary>
    /// 客户端所关注的状态, 用于返回给客户端让客户端相应状态的改变
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.12.5.0 (Newtonsoft.Json v11.0.0.0)")]
    public class AccountStatusInfo 
    {
        [Newtonsoft.Json.JsonProperty("UserName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName { get; set; }

        [Newtonsoft.Json.JsonProperty("Uid", Required = Newtonsoft.Json.Required.Always)]
        public long Uid { get; set; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static AccountStatusInfo FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AccountStatusInfo>(data);
        }
    
    }
}
