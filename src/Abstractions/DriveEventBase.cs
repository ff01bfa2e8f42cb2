namespace Solvemex.Campus.Common.Abstractions;

/// <summary>
/// Base of the drive messages; each one carries the institute it is for.
/// </summary>
public abstract class DriveEventBase
{
    public int InstituteUniqueId { get; set; }

    protected DriveEventBase(int instituteUniqueId)
    {
        InstituteUniqueId = instituteUniqueId;
    }
}
