namespace Solvemex.Campus.Common.Events
{
    /// <summary>
    /// Same shape as NotifyCommonEvent, plus ParentId, which defaults to 0 when not set.
    /// </summary>
    public class NotifyYearwiseEvent
    {
        public int ParentId { get; set; } = 0;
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
