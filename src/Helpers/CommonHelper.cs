/*
 * Small shared utilities: reading an enum member's DescriptionAttribute text, fetching a URL's
 * body as a string, and stripping a file name down to a fixed set of characters.
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Helpers;

public static class CommonHelper
{
    public static string GetEnumDescription(this Enum enumValue)
    {
        // An undefined or combined flags value formats as a number or list that matches no single
        // member, so member is null and the plain ToString text is returned.
        var member = enumValue.GetType().GetMember(enumValue.ToString()).FirstOrDefault();

        if (member == null)
        {
            return enumValue.ToString();
        }

        var attribute = member.GetCustomAttributes(typeof(DescriptionAttribute), false)
            .OfType<DescriptionAttribute>()
            .FirstOrDefault();

        return attribute?.Description ?? enumValue.ToString();
    }

    public static async Task<string> ReadFileFromUrl(string url)
    {
        using var client = new HttpClient();
        try
        {
            return await client.GetStringAsync(url);
        }
        catch
        {
            return string.Empty;
        }
    }

    public static string SanitizeFileName(string fileName)
    {
        if (string.IsNullOrWhiteSpace(fileName))
            return "file";

        // Keeps letters, digits, space, _ . - ( ) + and &; e.g. "a:b?__c.txt" becomes "ab__c.txt"
        // here and "ab_c.txt" after underscores collapse.
        var sanitized = System.Text.RegularExpressions.Regex.Replace(
            fileName,
            @"[^a-zA-Z0-9 _.\-()+&]",
            "");

        sanitized = System.Text.RegularExpressions.Regex.Replace(sanitized, @"_+", "_");
        sanitized = sanitized.Trim();

        if (string.IsNullOrWhiteSpace(sanitized))
            sanitized = "file";

        return sanitized;
    }
}
