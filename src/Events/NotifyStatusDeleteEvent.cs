/*
 * Identifies the notification statuses to remove by module, NotifyForId, ParentId and year
 * database.
 */
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Common.Events;

public class NotifyStatusDeleteEvent
{
    public eModule Module { get; set; }
    public int NotifyForId { get; set; }
    public int ParentId { get; set; }
    public string DBYear { get; set; }    
}
