/*
 * Checks by reflection that the Unity Ads integration hands out one shared instance with fixed
 * name, version and class-name strings, and lists two dependency paths with the iOS one first.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class IntegrationTests
{
	// Reads the private static Instance as the host does.
	static NativeTracebackIntegration Instance() => (NativeTracebackIntegration)typeof(UnityAdsTracebackIntegration)
		.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;

	[Fact]
	public void HandsOneSharedInstanceThatIdentifiesUnityAds()
	{
		var integration = Instance();
		// A second call returns the same reference, so the property does not build a new object
		// per read.
		Assert.Same(integration, Instance());
		Assert.Equal("unityads", integration.GetIntegrationName());
		Assert.Equal("UnityAds", integration.GetIntegrationDisplayName());
		Assert.Equal("5.2.1", integration.GetIntegrationVersion());
		Assert.Equal("", integration.GetiOSClassName());
		Assert.Equal("", integration.GetAndroidClassName());
	}

	[Fact]
	public void ListsIosLibraryThenAndroidJar()
	{
		// Assert.Equal compares the arrays element by element, so the order of the paths matters.
		Assert.Equal(new[]
		{
			"Plugins/iOS/SoomlaTraceback/libUnityAdsTracebackIntegration.a",
			"Plugins/Android/SoomlaTraceback/libs/UnityAdsTracebackIntegration.jar"
		}, Instance().GetDependencies());
	}
}
