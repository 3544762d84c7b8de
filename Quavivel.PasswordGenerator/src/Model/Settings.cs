using System.Runtime.Serialization;

namespace Quavivel.PasswordGenerator.Model
{
	/// <summary>
	/// The user's password settings, shared by every screen through Instance. The five settings
	/// are stored in settings.json; PasswordsGenerated and Reviewed are not data members here,
	/// SettingsHelper stores them apart in passwordstats.json. Defaults: 16 characters, numbers
	/// and special characters on, ambiguous characters allowed, special characters
	/// DefaultSpecialChars.
	/// </summary>
	[DataContract]
	public class Settings
	{
		internal const int DefaultNumberOfChars = 16;
		internal const string DefaultSpecialChars = "!@#$%^&*()-_=+[]{}?";

		public Settings()
		{
			SetDefaults();
		}

		/// <summary>
		/// Replaced by SettingsHelper.LoadSettings with the values read from the file.
		/// </summary>
		public static Settings Instance { get; internal set; } = new Settings();

		[DataMember]
		public int NumberOfChars { get; set; }

		[DataMember]
		public bool IncludeNumbers { get; set; }

		[DataMember]
		public bool IncludeSpecialChars { get; set; }

		[DataMember]
		public bool ExcludeAmbiguousChars { get; set; }

		[DataMember]
		public string SpecialChars { get; set; }

		public int PasswordsGenerated { get; set; }

		public bool Reviewed { get; set; }

		private void SetDefaults()
		{
			NumberOfChars = DefaultNumberOfChars;
			IncludeNumbers = true;
			IncludeSpecialChars = true;
			ExcludeAmbiguousChars = false;
			SpecialChars = DefaultSpecialChars;
		}
	}
}
