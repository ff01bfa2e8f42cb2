/*
 * Returns a default photo URL: the female image for eGender.Female, the male image for any other
 * value.
 */
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Common.Helpers;

public static class UserHelper
{
	public static string GetDefaultPhoto(eGender Gender)
	{
		if (Gender == eGender.Female)
			return "https://data.example/Campus/Common/img/student-female.png";
		else
			return "https://data.example/Campus/Common/img/student-male.png";
	}
}
