using System;
using FenraLix.MonitorServer.Client;

// Prints the login request a client posts, then reads a broadcast answer from standard input.
if (args.Length < 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- USER PASSWORD < answer.json");
    return 1;
}

Console.WriteLine(new LoginModel { UserName = args[0], Password = args[1] }.ToJson());

try
{
    var answer = ActionJsonResultOfBroadcastInfo.FromJson(Console.In.ReadToEnd());
    Console.WriteLine($"code: {answer.Code}");
    foreach (var ad in answer.Data?.Ads ?? new System.Collections.Generic.List<AdItem>())
        Console.WriteLine($"{ad.Title} {ad.Link}");
    return 0;
}
catch (Newtonsoft.Json.JsonException e)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}
