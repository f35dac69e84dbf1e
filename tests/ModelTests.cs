/*
 * Checks the client's JSON models with Newtonsoft.Json and xUnit. Most tests write a model with
 * ToJson, read it back with FromJson and compare the fields as one tuple, so any field that is
 * lost shows in a single assertion. Other tests read fixed JSON text and check how enums, nested
 * lists and left-out optional values are handled. A theory expects reading to throw when a
 * required field is missing, and one test applies DataAnnotations rules through Validator.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using FenraLix.MonitorServer.Client;
using Newtonsoft.Json;
using Xunit;

public class ModelTests
{
    [Fact]
    public void LoginModelRoundTrips()
    {
        var json = new LoginModel { UserName = "bob", Password = "secret", RememberMe = true, Device = "pc" }.ToJson();
        var back = LoginModel.FromJson(json);
        // Comparing one tuple checks all four fields at once, including the bool and the optional
        // Device.
        Assert.Equal(("bob", "secret", true, "pc"), (back.UserName, back.Password, back.RememberMe, back.Device));
    }

    [Fact]
    public void RegisterModelRoundTrips()
    {
        var back = RegisterModel.FromJson(new RegisterModel { UserName = "bob", Password = "secret1", Email = "b@x.cn", QQ = "12345", Wechat = "wx123" }.ToJson());
        Assert.Equal(("bob", "secret1", "b@x.cn", "12345", "wx123"), (back.UserName, back.Password, back.Email, back.QQ, back.Wechat));
    }

    [Fact]
    public void ChangePasswordModelRoundTrips()
    {
        var back = ChangePasswordModel.FromJson(new ChangePasswordModel { CurrentPwd = "a", NewPwd = "b", ConfirmNewPwd = "b" }.ToJson());
        Assert.Equal(("a", "b", "b"), (back.CurrentPwd, back.NewPwd, back.ConfirmNewPwd));
    }

    [Fact]
    public void UserActionIsWrittenAsNumberAndReadBack()
    {
        var json = new PostUserActionRequestMmodel { Type = UserActionType.XiaohongshuSearch, Data = "q" }.ToJson();
        // The enum is expected to be written as its number, not its name, so the text must contain
        // 2 for XiaohongshuSearch.
        Assert.Contains("\"Type\":2", json);
        var back = PostUserActionRequestMmodel.FromJson(json);
        Assert.Equal((UserActionType.XiaohongshuSearch, "q"), (back.Type, back.Data));
    }

    [Fact]
    public void BroadcastAnswerIsRead()
    {
        var result = ActionJsonResultOfBroadcastInfo.FromJson("{\"code\":0,\"data\":{\"Ads\":[{\"Title\":\"A\",\"Link\":\"http://a.test\"},{\"Title\":\"B\",\"Link\":\"http://b.test\"}]}}");
        // The test expects code 0 to read as ErrorCode.Default.
        Assert.Equal(ErrorCode.Default, result.Code);
        // ConvertAll keeps the list order, so this also checks that the ads are read in the order
        // the JSON gives them.
        Assert.Equal(new[] { "A http://a.test", "B http://b.test" }, result.Data.Ads.ConvertAll(ad => ad.Title + " " + ad.Link));
        var json = result.ToJson();
        Assert.Contains("\"code\":0", json);
        Assert.Contains("\"data\":{\"Ads\":[{\"Title\":\"A\"", json);
    }

    [Fact]
    public void AccountStatusRoundTrips()
    {
        // Reads, writes, then reads again, so both directions are covered starting from text; Uid
        // comes back as a long, hence 42L.
        var back = AccountStatusInfo.FromJson(AccountStatusInfo.FromJson("{\"Uid\":42,\"UserName\":\"bob\"}").ToJson());
        Assert.Equal((42L, "bob"), (back.Uid, back.UserName));
    }

    [Fact]
    public void PlainAnswerReadsItsCode()
    {
        Assert.Equal(ErrorCode.NoLogin, ActionJsonResult.FromJson("{\"code\":3}").Code);
    }

    /// <summary>
    /// Each JSON string leaves out a field that the round-trip tests fill in, and every one is
    /// expected to fail on reading.
    /// </summary>
    public static IEnumerable<object[]> MissingRequired => new[]
    {
        new object[] { (Action)(() => LoginModel.FromJson("{\"UserName\":\"bob\",\"RememberMe\":true}")) },
        new object[] { (Action)(() => RegisterModel.FromJson("{\"Password\":\"secret1\"}")) },
        new object[] { (Action)(() => ChangePasswordModel.FromJson("{\"CurrentPwd\":\"a\",\"NewPwd\":\"b\"}")) },
        new object[] { (Action)(() => PostUserActionRequestMmodel.FromJson("{\"Data\":\"q\"}")) },
        new object[] { (Action)(() => AccountStatusInfo.FromJson("{\"UserName\":\"bob\"}")) },
        new object[] { (Action)(() => ActionJsonResult.FromJson("{}")) },
        new object[] { (Action)(() => ActionJsonResultOfBroadcastInfo.FromJson("{\"data\":{}}")) },
    };

    [Theory]
    [MemberData(nameof(MissingRequired))]
    public void MissingRequiredFieldThrows(Action read)
    {
        Assert.Throws<JsonSerializationException>(read);
    }

    [Fact]
    public void RegisterModelLengthRulesHoldUnderValidator()
    {
        // With validateAllProperties set to true, every attribute rule is checked, not only
        // Required.
        bool Valid(RegisterModel model) => Validator.TryValidateObject(model, new ValidationContext(model), new List<ValidationResult>(), validateAllProperties: true);
        Assert.True(Valid(new RegisterModel { UserName = "bob", Password = "secret1", Email = "b@x.cn" }));
        // A five-character password with no email is expected to fail, while the seven-character
        // one with an email passes.
        Assert.False(Valid(new RegisterModel { UserName = "bob", Password = "12345" }));
    }

    [Fact]
    public void OptionalNullIsNotWritten()
    {
        // RememberMe keeps its default false and is still written, while the null Device is left
        // out completely.
        Assert.Equal("{\"UserName\":\"bob\",\"Password\":\"secret\",\"RememberMe\":false}", new LoginModel { UserName = "bob", Password = "secret" }.ToJson());
    }
}
