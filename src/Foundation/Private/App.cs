namespace FME.Localization.Foundation.Private
{
	/// <summary>
	/// The application texts of a language, set by its LocalizedApp table.
	/// </summary>
	public class App
	{
		public static string MainAppTitle_;
		public static string VersionAlpha_;
		public static string VersionBeta_;
		public static string VersionRelease_;
		public static string VersionTest_;
	}
}
