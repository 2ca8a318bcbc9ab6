// Stands in for the host SDK: reads the shared instance by reflection and prints what it declares.
#:project ../src/UnityAdsTraceback.csproj
using System.Reflection;
using Soomla.Traceback.Integrations;

var integration = (NativeTracebackIntegration)typeof(UnityAdsTracebackIntegration)
	.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine($"{integration.GetIntegrationDisplayName()} ({integration.GetIntegrationName()}) {integration.GetIntegrationVersion()}");
foreach (var path in integration.GetDependencies())
	Console.WriteLine($"dependency: {path}");
Console.WriteLine($"iOS class: '{integration.GetiOSClassName()}', Android class: '{integration.GetAndroidClassName()}'");
