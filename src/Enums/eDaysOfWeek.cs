/*
 * Numbers the weekdays from Monday 1 to Sunday 7. System.DayOfWeek gives Sunday the value 0, so
 * casting DayOfWeek.Sunday directly yields no defined member.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eDaysOfWeek
{
    Monday = 1,
    Tuesday = 2,
    Wednesday = 3,
    Thursday = 4,
    Friday = 5,
    Saturday = 6,
    Sunday = 7,
}
