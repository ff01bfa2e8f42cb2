/*
 * Declares two marker events with no fields, so the event type alone is the message.
 */
namespace Solvemex.Campus.Common.Events.User;

public class UserAutoWishStaffBirthdayEvent
{
}

public class UserAutoWishStudentBirthdayEvent
{
}
