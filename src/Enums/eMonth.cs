/*
 * Numbers the months 1 to 12 like DateTime.Month, so (eMonth)date.Month gives the matching month.
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

public enum eMonth
{
    /// <summary>
    /// Descriptions start with the month number, so sorting them ordinally as text puts 10.
    /// October, 11. November and 12. December between 1. January and 2. February.
    /// </summary>
    [Description("1. January")]
    January = 1,

    [Description("2. February")]
    February = 2,

    [Description("3. March")]
    March = 3,

    [Description("4. April")]
    April = 4,

    [Description("5. May")]
    May = 5,

    [Description("6. June")]
    June = 6,

    [Description("7. July")]
    July = 7,

    [Description("8. August")]
    August = 8,

    [Description("9. September")]
    September = 9,

    [Description("10. October")]
    October = 10,

    [Description("11. November")]
    November = 11,

    [Description("12. December")]
    December = 12,
}
