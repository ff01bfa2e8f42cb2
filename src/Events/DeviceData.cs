/*
 * Pairs a device registration id with an optional token, null until set.
 */
namespace Solvemex.Campus.Common.Events
{
    public class DeviceData
    {
        public int DeviceRegistrationId { get; set; }
        public string? DeviceToken { get; set; } = null;
    }
}
