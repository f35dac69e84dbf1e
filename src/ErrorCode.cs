namespace FenraLix.MonitorServer.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.12.5.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum ErrorCode
    {
         Default = 0,
         
         ArgumentError = 1,
         
         Fail = 2,
         
         NoLogin = 3,
         
         CookieAsUrl = 4,
         
    }
}
