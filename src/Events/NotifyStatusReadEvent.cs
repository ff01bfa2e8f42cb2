using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Common.Events;

/// <summary>
/// Uses the same key as the delete event plus one PersonId, so a read mark applies to a single
/// person.
/// </summary>
public class NotifyStatusReadEvent
{
    public eModule Module { get; set; }
    public int NotifyForId { get; set; }
    public int ParentId { get; set; }
    public int PersonId { get; set; }    
    public string DBYear { get; set; }    
}
