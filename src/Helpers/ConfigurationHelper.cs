/*
 * Parses configuration strings into ints, bools, int lists, GUIDs and dates, turning parse
 * failures into null (or an empty list) instead of exceptions. GetString writes a date as
 * comma-separated parts, which GetDateTime reads back through its first parser. GetDateTime tries
 * four private parsers in a fixed order and returns the first result.
 */
using System.Linq;

namespace Solvemex.Campus.Common.Helpers;

public class ConfigurationHelper
{
    public static int? GetInteger(string Value)
    {
        try
        {
            // Convert.ToInt32 returns 0 for a null string, so null input gives 0 rather than null;
            // "abc" or an out-of-range number gives null.
            return Convert.ToInt32(Value);
        }
        catch
        {
            return null;
        }
    }
    public static bool? GetBoolean(string Value)
    {
        try
        {
            // Only "true" or "false" in any letter case, with optional surrounding whitespace,
            // convert; null gives false and anything else gives null.
            return Convert.ToBoolean(Value);
        }
        catch
        {
            return null;
        }
    }
    public static List<int>? GetListOfInt(string Value)
    {
        try
        {
            // Null input yields null through ?., while any unparsable entry makes the whole result
            // an empty list; that includes the single empty entry that "" splits into.
            return Value?.Split(',').Select(int.Parse).ToList();
        }
        catch
        {
            return new List<int>();
        }
    }

    public static Guid? GetGuid(string Value)
    {
        try
        {
            return new Guid(Value);
        }
        catch
        {
            return null;
        }
    }

    public static string GetString(DateTime Value)
    {
        try
        {
            // Parts are not zero-padded, e.g. hour 9 and minute 5 are written as 9 and 5.
            return Value.Year + "," +
                   Value.Month + "," +
                   Value.Day + "," +
                   Value.Hour + "," +
                   Value.Minute + "," +
                   Value.Second;
        }
        catch
        {
            return null;
        }
    }

    public static DateTime? GetDateTime(string Value)
    {
        if (string.IsNullOrEmpty(Value))
        {
            return null;
        }

        // Order matters, since a six-part string would also pass the three-part parser and lose
        // its time. A three-part "y,m,d" string fails here at values[3]. It then fails in the
        // day-first parser at values[2], because it has no '-', '/' or space. The yyyyMMdd parser
        // then reads it.
        var RetValue = GetDateTime_yyyyMMddHHmmss(Value);
        if (!RetValue.HasValue)
        {
            var RetValue1 = GetDateTime_ddMMyyyy(Value);
            if (!RetValue1.HasValue)
            {
                var RetValue2 = GetDateTime_yyyyMMdd(Value);
                if (!RetValue2.HasValue)
                {
                    var RetValue3 = GetDateTime_Convert(Value);
                    if (!RetValue3.HasValue)
                    {
                        return null;
                    }
                    return RetValue3;
                }
                return RetValue2;
            }
            return RetValue1;
        }
        return RetValue;
    }

    private static DateTime? GetDateTime_yyyyMMddHHmmss(string Value)
    {
        try
        {
            string[] values = Value.Split(new string[] { "," }, StringSplitOptions.None);
            return new DateTime(int.Parse(values[0]),
                                int.Parse(values[1]),
                                int.Parse(values[2]),
                                int.Parse(values[3]),
                                int.Parse(values[4]),
                                int.Parse(values[5]));
        }
        catch
        {
            return null;
        }
    }
    private static DateTime? GetDateTime_yyyyMMdd(string Value)
    {
        try
        {
            string[] values = Value.Split(new string[] { "," }, StringSplitOptions.None);
            return new DateTime(int.Parse(values[0]),
                                int.Parse(values[1]),
                                int.Parse(values[2]));
        }
        catch
        {
            return null;
        }
    }
    private static DateTime? GetDateTime_Convert(string Value)
    {
        try
        {
            // Falls back to the current culture's date formats.
            return Convert.ToDateTime(Value);
        }
        catch
        {
            return null;
        }
    }
    private static DateTime? GetDateTime_ddMMyyyy(string Value)
    {
        try
        {
            // Parts past the third are ignored, so "dd/MM/yyyy HH:mm" loses its time.
            string[] values = Value.Split(new char[] { '-', '/', ' ' });
            return new DateTime(int.Parse(values[2]),
                        int.Parse(values[1]),
                        int.Parse(values[0]));
        }
        catch
        {
            return null;
        }
    }
}
