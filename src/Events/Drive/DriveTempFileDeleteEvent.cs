/*
 * Declares a public class with no members, so its instances hold no state.
 */
namespace Solvemex.Campus.Common.Events.Drive
{
    public class DriveTempFileDeleteEvent
    {
    }
}
