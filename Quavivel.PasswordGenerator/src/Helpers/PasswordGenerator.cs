using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using Quavivel.PasswordGenerator.Model;

namespace Quavivel.PasswordGenerator.Helpers
{
	/// <summary>
	/// Generates passwords from Settings.Instance with a cryptographic random source and rates
	/// their strength.
	/// </summary>
	public static class PasswordGenerator
	{
		/// <summary>
		/// Look-alike characters left out, from letters, digits and special characters, when
		/// ExcludeAmbiguousChars is on.
		/// </summary>
		internal const string AmbiguousChars = "Il1O0o|`'";

		private const string _upperCaseChars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
		private const string _lowerCaseChars = "abcdefghijklmnopqrstuvwxyz";
		private const string _digitChars = "0123456789";

		/// <summary>
		/// Builds NumberOfChars characters from upper and lower case letters, digits when
		/// IncludeNumbers, and SpecialChars when IncludeSpecialChars (an empty set is ignored).
		/// Each enabled class appears at least once (while the length allows), the rest are drawn
		/// from all enabled classes together, and the result is shuffled.
		/// </summary>
		public static string GeneratePassword()
		{
			Settings settings = Settings.Instance;
			var classes = new List<string>();
			AddClass(classes, _upperCaseChars, settings.ExcludeAmbiguousChars);
			AddClass(classes, _lowerCaseChars, settings.ExcludeAmbiguousChars);
			if (settings.IncludeNumbers)
			{
				AddClass(classes, _digitChars, settings.ExcludeAmbiguousChars);
			}
			if (settings.IncludeSpecialChars)
			{
				AddClass(classes, settings.SpecialChars, settings.ExcludeAmbiguousChars);
			}

			string allChars = string.Concat(classes);
			var password = new char[settings.NumberOfChars];
			for (int i = 0; i < password.Length; i++)
			{
				string source = i < classes.Count ? classes[i] : allChars;
				password[i] = source[RandomNumberGenerator.GetInt32(source.Length)];
			}
			RandomNumberGenerator.Shuffle<char>(password);

			return new string(password);
		}

		/// <summary>
		/// Counts the classes present (lower case letter, upper case letter, digit, any other
		/// character) and rates: Best for at least 16 characters with all four classes; otherwise
		/// Strong for at least 12 characters with at least three classes; otherwise Medium for at
		/// least 8 characters with at least two classes; otherwise (also null or empty) Weak.
		/// </summary>
		public static PasswordStrength CheckComplexity(string password)
		{
			if (string.IsNullOrEmpty(password))
			{
				return PasswordStrength.Weak;
			}

			int classes = 0;
			if (password.Any(char.IsLower))
			{
				classes++;
			}
			if (password.Any(char.IsUpper))
			{
				classes++;
			}
			if (password.Any(char.IsDigit))
			{
				classes++;
			}
			if (password.Any(c => !char.IsLower(c) && !char.IsUpper(c) && !char.IsDigit(c)))
			{
				classes++;
			}

			if (password.Length >= 16 && classes == 4)
			{
				return PasswordStrength.Best;
			}
			if (password.Length >= 12 && classes >= 3)
			{
				return PasswordStrength.Strong;
			}
			if (password.Length >= 8 && classes >= 2)
			{
				return PasswordStrength.Medium;
			}
			return PasswordStrength.Weak;
		}

		/// <summary>
		/// Adds the characters of chars, less the ambiguous ones when asked, unless none are left.
		/// </summary>
		private static void AddClass(List<string> classes, string chars, bool excludeAmbiguous)
		{
			if (string.IsNullOrEmpty(chars))
			{
				return;
			}

			var usable = chars.Where(c => !excludeAmbiguous || !AmbiguousChars.Contains(c));
			string result = new string(usable.ToArray());
			if (result.Length > 0)
			{
				classes.Add(result);
			}
		}
	}
}
