namespace Soomla.Traceback.Integrations
{
	/// <summary>
	/// Base of an integration backed by native iOS and Android code; the host reads these to load it.
	/// </summary>
	public abstract class NativeTracebackIntegration
	{
		public abstract string GetIntegrationName();
		public abstract string GetIntegrationDisplayName();
		public abstract string GetIntegrationVersion();
		public abstract string[] GetDependencies();
		public abstract string GetiOSClassName();
		public abstract string GetAndroidClassName();
	}
}
