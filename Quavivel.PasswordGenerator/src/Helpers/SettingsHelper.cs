using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Quavivel.PasswordGenerator.Exceptions;
using Quavivel.PasswordGenerator.Model;

namespace Quavivel.PasswordGenerator.Helpers
{
	/// <summary>
	/// Keeps Settings.Instance in two JSON files in the Personal folder: settings.json for the
	/// settings and passwordstats.json for PasswordsGenerated and Reviewed. A missing file gives
	/// the defaults; an unreadable one is published through ExceptionHelper and gives the
	/// defaults.
	/// </summary>
	public static class SettingsHelper
	{
		/// <summary>
		/// The review prompt comes once, when this many passwords have been generated. It is not
		/// a multiple of InterstitialEvery, so the prompt and an interstitial never meet.
		/// </summary>
		internal const int AskToReviewAfter = 8;

		/// <summary>
		/// An interstitial is due on every password whose count is a multiple of this.
		/// </summary>
		internal const int InterstitialEvery = 5;

		private const string _settingsFileName = "settings.json";
		private const string _passwordStatsFileName = "passwordstats.json";

		/// <summary>
		/// Replaces Settings.Instance with the stored settings.
		/// </summary>
		public static void LoadSettings()
		{
			Settings.Instance = ReadFile<Settings>(_settingsFileName, "LoadSettings") ?? new Settings();
		}

		public static void SaveSettings()
		{
			WriteFile(_settingsFileName, Settings.Instance, "SaveSettings");
		}

		/// <summary>
		/// Sets PasswordsGenerated and Reviewed of Settings.Instance from the stored stats (0 and
		/// false without a readable file).
		/// </summary>
		public static void LoadPasswordStats()
		{
			PasswordStats stats = ReadFile<PasswordStats>(_passwordStatsFileName, "LoadPasswordStats") ?? new PasswordStats();
			Settings.Instance.PasswordsGenerated = stats.PasswordsGenerated;
			Settings.Instance.Reviewed = stats.Reviewed;
		}

		public static void SavePasswordStats()
		{
			var stats = new PasswordStats();
			stats.PasswordsGenerated = Settings.Instance.PasswordsGenerated;
			stats.Reviewed = Settings.Instance.Reviewed;
			WriteFile(_passwordStatsFileName, stats, "SavePasswordStats");
		}

		/// <summary>
		/// True only when not yet reviewed and PasswordsGenerated equals AskToReviewAfter, so a
		/// user who answers "no" is asked once and never again.
		/// </summary>
		public static bool ShouldAskToReview()
		{
			return !Settings.Instance.Reviewed && Settings.Instance.PasswordsGenerated == AskToReviewAfter;
		}

		/// <summary>
		/// True when PasswordsGenerated is a positive multiple of InterstitialEvery.
		/// </summary>
		public static bool ShouldShowInterstitialAd()
		{
			int count = Settings.Instance.PasswordsGenerated;
			return count > 0 && count % InterstitialEvery == 0;
		}

		private static string GetFilePath(string fileName)
		{
			string documentsPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			return Path.Combine(documentsPath, fileName);
		}

		private static T ReadFile<T>(string fileName, string method) where T : class
		{
			string filePath = GetFilePath(fileName);
			if (!File.Exists(filePath))
			{
				return null;
			}

			try
			{
				var jsonSerializer = new DataContractJsonSerializer(typeof(T));
				using (Stream stream = new FileStream(filePath, FileMode.Open, FileAccess.Read))
				{
					return (T)jsonSerializer.ReadObject(stream);
				}
			}
			catch (Exception ex)
			{
				ExceptionHelper.Publish(ex, method);
				return null;
			}
		}

		private static void WriteFile<T>(string fileName, T value, string method)
		{
			try
			{
				string filePath = GetFilePath(fileName);
				var jsonSerializer = new DataContractJsonSerializer(typeof(T));
				using (Stream stream = new FileStream(filePath, FileMode.Create, FileAccess.Write))
				{
					jsonSerializer.WriteObject(stream, value);
				}
			}
			catch (Exception ex)
			{
				ExceptionHelper.Publish(ex, method);
			}
		}

		/// <summary>
		/// The content of passwordstats.json.
		/// </summary>
		[DataContract]
		private class PasswordStats
		{
			[DataMember]
			public int PasswordsGenerated { get; set; }

			[DataMember]
			public bool Reviewed { get; set; }
		}
	}
}
