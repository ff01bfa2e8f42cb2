namespace Solvemex.Campus.Common.Events
{
    /// <summary>
    /// Recipient mobile numbers start as an empty list, never null.
    /// </summary>
    public class SmsDataDto
    {
        /// <summary>
        ///This field contains recieving user mobile numbers
        /// </summary>
        public List<string> lstToMobile { get; set; } = new List<string>();



    }
}
