namespace Solvemex.Campus.Common.Events
{
    /// <summary>
    /// Pairs the shared event data with tag values; both start non-null.
    /// </summary>
    public class NotifyCommonEvent
    {
        /// <summary>
        /// This field contains this event data
        /// </summary>
        public NotifierEvent Common { get; set; } = new NotifierEvent();

        /// <summary>
        /// This field contains the map of the tag 
        /// KEY       :       VALUE
        /// {FEESXYZ} :       Rs 2000-/
        /// </summary>
        public Dictionary<string, string> lstTagData { get; set; } = new Dictionary<string, string>();
    }
}
