/*
 * Notification payload for recipients who are addressed only by mobile number or email address,
 * not by person id. Each data item carries its own address lists, attachments and tag map.
 */
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Common.Events
{
    public class UserLessNotifyEvent
    {
        public int LoginPersonId { get; set; }
        public int SchoolUniqueId { get; set; }
        public string DBYear { get; set; }
        public eModule Module { get; set; }
        public int NotifyForId { get; set; }
        public List<UserLessNotifyData> lstData { get; set; } = new List<UserLessNotifyData>();
    }

    public class UserLessNotifyData
    {
        /// <summary>
        /// Both address lists have no initializer and stay null unless set, unlike the attachment
        /// list and tag map, which start empty.
        /// </summary>
        public List<string>? ToMobileNumber { get; set; }
        public List<string>? ToEmail { get; set; }
        public List<EmailFileDto> lstAttachFile { get; set; } = new List<EmailFileDto>();
        public Dictionary<string, string> lstTagData { get; set; } = new Dictionary<string, string>();       
    }
}
