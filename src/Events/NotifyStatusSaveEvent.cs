using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Common.Events;

/// <summary>
/// Uses the same key as the other status events, but covers many person ids at once and adds an
/// optional visibility window from VisibleTime to VisibleToTime.
/// </summary>
public class NotifyStatusSaveEvent
{
    public eModule Module { get; set; }
    public int NotifyForId { get; set; }
    public int ParentId { get; set; }
    public List<int> LstPersonId { get; set; }
    public DateTime? VisibleTime { get; set; }
    public DateTime? VisibleToTime { get; set; }    
    public string DBYear { get; set; }    
}
