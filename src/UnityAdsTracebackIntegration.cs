/*
 * Gives the traceback framework fixed data about the UnityAds integration: an internal name, a
 * display name, a version string and the native library paths for iOS and Android. Because the
 * constructor is private, the one instance is created lazily through a private property.
 */
namespace Soomla.Traceback.Integrations
{
    /// <summary>
    /// Integration of the UnityAds ad network.
    /// Source: https://unityads.unity3d.com/
    /// </summary>
	public class UnityAdsTracebackIntegration : NativeTracebackIntegration
	{
		private const string TAG = "SoomlaTraceback UnityAdsIntegration";

        private static UnityAdsTracebackIntegration instance;
        /// <summary>
        /// Creates the instance on its first read and returns that same object on every later read.
        /// </summary>
        private static UnityAdsTracebackIntegration Instance
        {
            get {
                if (instance == null) {
                    instance = new UnityAdsTracebackIntegration();
                }

                return instance;
            }
        }

		/// <summary>
		/// Private, so the only instance comes from Instance.
		/// </summary>
		private UnityAdsTracebackIntegration() {}

		public override string GetIntegrationName()
		{
			return "unityads";
		}

		public override string GetIntegrationDisplayName()
		{
			return "UnityAds";
		}

		public override string GetIntegrationVersion()
		{
			return "5.2.1";
		}

		/// <summary>
		/// Lists one native binary per platform: a static library for iOS and a jar for Android.
		/// </summary>
		public override string[] GetDependencies() {
			return new string[] {
				"Plugins/iOS/SoomlaTraceback/libUnityAdsTracebackIntegration.a",
				"Plugins/Android/SoomlaTraceback/libs/UnityAdsTracebackIntegration.jar"
			};
		}

        public override string GetiOSClassName() {
            return "";
        }

        public override string GetAndroidClassName() {
            return "";
        }
	}
}
