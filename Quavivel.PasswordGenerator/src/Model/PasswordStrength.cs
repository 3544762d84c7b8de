namespace Quavivel.PasswordGenerator.Model
{
	/// <summary>
	/// Rating of a password from PasswordGenerator.CheckComplexity, weakest first.
	/// </summary>
	public enum PasswordStrength
	{
		Weak,
		Medium,
		Strong,
		Best
	}
}
