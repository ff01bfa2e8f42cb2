/*
 * Carries a staff member, their designation, school, year database, an optional joining date and
 * the acting person.
 */
namespace Solvemex.Campus.Common.Events;

public class StaffRemainingLeaveAddEvent
{
    public int PersonId { get; set; }
    public int DesignationId { get; set; }
    public int SchoolUniqueId { get; set; }
    public string DBYear { get; set; }
    public DateTime? JoiningDate { get; set; }
    public int LoginPersonId { get; set; }
}
