/*
 * Format checks for contact fields; IsMobile and IsPhone build on IsNumber, so null or empty input
 * fails every check.
 */
using System.Text.RegularExpressions;

namespace Solvemex.Campus.Common.Helpers;

public static class ValidationHelper
{
	public static bool IsMobile(string Value)
	{
		// Ten digits starting with 5 to 9, e.g. "9876543210" passes and "4876543210" fails.
		return IsNumber(Value) && Value.Length == 10 && (Value.StartsWith("9") || Value.StartsWith("8") || Value.StartsWith("7") || Value.StartsWith("6") || Value.StartsWith("5"));
	}
	public static bool IsPhone(string Value)
	{
		return IsNumber(Value) && Value.Length >= 6 && Value.Length <= 15;
	}
	public static bool IsNumber(string Value)
	{
		if (string.IsNullOrEmpty(Value))
			return false;

		foreach (char C in Value)
		{
			// Char.IsNumber accepts any Unicode numeric character, not only ASCII 0 to 9.
			if (!Char.IsNumber(C))
				return false;
		}

		return true;
	}
	public static bool IsEmail(string Value)
	{
		if (string.IsNullOrEmpty(Value))
			return false;
		// The address must end in a dot followed by 2 to 4 letters.
		Regex r = new Regex(@"^[_a-zA-Z0-9-+]+(\.[_a-zA-Z0-9-+]+)*@[a-zA-Z0-9-]+(\.[a-zA-Z0-9-]+)*(\.[a-zA-Z]{2,4})$");
		return r.IsMatch(Value);
	}
}
