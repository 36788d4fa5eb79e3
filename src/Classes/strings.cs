namespace sTASKedit.Classes
{
	/// <summary>
	/// The localization ids of the messages that the main window names (GetLocalization(strings.X)).
	/// </summary>
	public static class strings
	{
		public const int incorrectform = 403;
		public const int maxvaluesreached = 424;
		public const int zonestothisversionnotsupported = 425;
	}
}
