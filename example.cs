#:project src
using Android.App;using Velleza.Plugin.FireBase;FireBaseHelper.Init(new Activity(),args[0]);FireBaseHelper.SetUserProperty("plan","pro");FireBaseHelper.LogEvent("open",new Dictionary<string,string>{["screen"]="home"});FireBaseHelper.LogRevenueEvent("purchase",new Dictionary<string,string>{["item"]="shoes"},9.99);
