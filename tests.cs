/*
 * Checks each FireBaseHelper call by capturing console output and comparing it with an expected
 * log line.
 */
#:package xunit.v3@4.0.3
#:project src
using Android.App;using Velleza.Plugin.FireBase;using Xunit;public class FireBaseHelperTests{static string Logs(Action job){var output=new StringWriter();Console.SetOut(output);job();SpinWait.SpinUntil(()=>output.ToString().EndsWith('\n'),5000);return output.ToString().Trim();}
[Fact]public void InitSetsUser(){Assert.Equal("user alice",Logs(()=>FireBaseHelper.Init(new Activity(),"alice")));}
[Fact]public void SetsUserProperty(){Assert.Equal("property plan=pro",Logs(()=>FireBaseHelper.SetUserProperty("plan","pro")));}
/// <summary>
/// Expects parameters sorted by key, here "a" before "screen" despite insertion order.
/// </summary>
[Fact]public void LogsEventWithParameters(){Assert.Equal("event open [a, 1] [screen, home]",Logs(()=>FireBaseHelper.LogEvent("open",new Dictionary<string,string>{["screen"]="home",["a"]="1"})));Assert.Equal("event open",Logs(()=>FireBaseHelper.LogEvent("open")));}
[Fact]public void LogsRevenueAsValue(){Assert.Equal("event purchase [item, shoes] [value, 9.99]",Logs(()=>FireBaseHelper.LogRevenueEvent("purchase",new Dictionary<string,string>{["item"]="shoes"},9.99)));}}
