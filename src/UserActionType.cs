namespace FenraLix.MonitorServer.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.12.5.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum UserActionType
    {
         None = 0,
         
         Login = 1,
         
         XiaohongshuSearch = 2,
         
    }
}
