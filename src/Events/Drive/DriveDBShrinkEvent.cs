/*
 * Declares an empty public class whose instances carry no data or behavior.
 */
namespace Solvemex.Campus.Common.Events.Drive
{
    public class DriveDBShrinkEvent
    {
    }
}
