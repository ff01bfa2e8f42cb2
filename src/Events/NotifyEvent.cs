/*
 * Defines the message payloads that ask for a notification about a module record to be sent to one
 * or more people, in several generations of the same shape. Each event names the sending person,
 * the school, the year database, the module and the record, then lists per-recipient data: a
 * person id, a string-to-string tag map and, in later versions, file references. From V2 on, the
 * single parent id is split into template and module parent ids. From V3 on, optional lists choose
 * recipient and channel types, and V4 adds addresses for recipients without a person id.
 */
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Common.Events;

/// <summary>
/// First shape: one ParentId, and per-recipient NotifyData that carries email attachments and a
/// notification file directly rather than as file references.
/// </summary>
public class NotifyEvent
{
    public int LoginPersonId { get; set; }
    public int SchoolUniqueId { get; set; }
    public string DBYear { get; set; }
    public eModule Module { get; set; }
    public int NotifyForId { get; set; }
    public int ParentId { get; set; }
    /// <summary>
    /// Starts as an empty list, so it is null only if a sender sets it to null.
    /// </summary>
    public List<NotifyData> lstData { get; set; } = new List<NotifyData>();
}

/// <summary>
/// Same fields as NotifyEvent, except that ParentId becomes TemplateParentId and ModuleParentId,
/// and lstENotifyType lists the channel types.
/// </summary>
public class NotifyEventV2
{
    public int LoginPersonId { get; set; }
    public int SchoolUniqueId { get; set; }
    public string DBYear { get; set; }
    public eModule Module { get; set; }
    public int NotifyForId { get; set; }
    public int TemplateParentId { get; set; }
    public int ModuleParentId { get; set; }
    public List<NotifyData> lstData { get; set; } = new List<NotifyData>();
    public List<eNotifyType> lstENotifyType { get; set; } = new List<eNotifyType>();
}

/// <summary>
/// Unlike V1 and V2, lstData has no initializer and is null until assigned; the four type lists are
/// nullable and also start null.
/// </summary>
public class NotifyEventV3
{
    public int LoginPersonId { get; set; }
    public int SchoolUniqueId { get; set; }
    public string DBYear { get; set; }
    public eModule Module { get; set; }
    public int NotifyForId { get; set; }
    public int TemplateParentId { get; set; }
    public int ModuleParentId { get; set; }
    public List<NotifyDataV3> lstData { get; set; }
    public List<eNotifyType>? lstENotifyType { get; set; }
    public List<eMobileType>? lstMobileType { get; set; }
    public List<eEmailToType>? lstEmailType { get; set; }
    public List<eWhatsAppToType>? lstWhatsAppType { get; set; }
}

/// <summary>
/// Adds an optional ManualTemplateId, a DynamicNotify with its own subject and body, and
/// IsOverrideUnsubscribe; recipients use NotifyDataV4, which can carry raw mobile numbers and
/// emails.
/// </summary>
public class NotifyEventV4
{
    public int LoginPersonId { get; set; }
    public int SchoolUniqueId { get; set; }
    public string DBYear { get; set; }
    public eModule Module { get; set; }
    public int NotifyForId { get; set; }
    public int TemplateParentId { get; set; }
    public int ModuleParentId { get; set; }
    public List<NotifyDataV4>? lstData { get; set; }
    public List<eMobileType>? lstMobileType { get; set; }
    public List<eEmailToType>? lstEmailType { get; set; }
    public List<eWhatsAppToType>? lstWhatsAppType { get; set; }
    public List<eNotifyType>? lstENotifyType { get; set; }
    public int? ManualTemplateId { get; set; }
    public DynamicNotify objDynamicNotify { get; set; }
    public bool IsOverrideUnsubscribe { get; set; }
}

/// <summary>
/// Same fields as NotifyEventV4, but it carries one recipient in objData instead of a list.
/// </summary>
public class SingleNotifyEventV4
{
    public int LoginPersonId { get; set; }
    public int SchoolUniqueId { get; set; }
    public string DBYear { get; set; }
    public eModule Module { get; set; }
    public int NotifyForId { get; set; }
    public int TemplateParentId { get; set; }
    public int ModuleParentId { get; set; }
    public NotifyDataV4? objData { get; set; }
    public List<eMobileType>? lstMobileType { get; set; }
    public List<eEmailToType>? lstEmailType { get; set; }
    public List<eWhatsAppToType>? lstWhatsAppType { get; set; }
    public List<eNotifyType>? lstENotifyType { get; set; }
    public int? ManualTemplateId { get; set; }
    public DynamicNotify objDynamicNotify { get; set; }
    public bool IsOverrideUnsubscribe { get; set; }
}

/// <summary>
/// Fixed to a single channel type and an explicit TemplateId, keeping the V1 ParentId; both lists
/// start empty.
/// </summary>
public class CustomNotifyEvent
{
    public int LoginPersonId { get; set; }
    public int SchoolUniqueId { get; set; }
    public string DBYear { get; set; }
    public eModule Module { get; set; }
    public int NotifyForId { get; set; }
    public eNotifyType ENotifyType { get; set; }
    public int TemplateId { get; set; }
    public List<eMobileType> lstMobileType { get; set; } = new List<eMobileType>();
    public List<NotifyData> lstData { get; set; } = new List<NotifyData>();
    public bool IsOverrideUnsubscribe { get; set; }
    public int ParentId { get; set; }
}

public class NotifyData
{
    public int ToPersonId { get; set; }
    public Dictionary<string, string> lstTagData { get; set; } = new Dictionary<string, string>();
    /// <summary>
    /// objEmailData and objNotificationData have no initializer, so each is null unless the sender
    /// fills it.
    /// </summary>
    public EmailDataDto objEmailData { get; set; }
    public NotificationDataDto objNotificationData { get; set; }
}

public class NotifyDataV3
{
    public int ToPersonId { get; set; }
    public Dictionary<string, string> lstTagData { get; set; } = new Dictionary<string, string>();
    /// <summary>
    /// Files are referenced by GUID together with photo size, file module, year, name and MIME
    /// type; the list starts empty.
    /// </summary>
    public List<FileDtoV3> lstFile { get; set; } = new List<FileDtoV3>();
}

public class NotifyDataV4
{
    public int ToPersonId { get; set; }
    public Dictionary<string, string> lstTagData { get; set; } = new Dictionary<string, string>();
    public List<FileDtoV3> lstFile { get; set; } = new List<FileDtoV3>();
    /// <summary>
    /// Null for ordinary recipients, who are identified by ToPersonId alone.
    /// </summary>
    public UserlessNotify? objUserlessNotify { get; set; }
}

public class UserlessNotify
{
    /// <summary>
    /// Declared nullable but initialized to empty lists, so they are null only when a sender sets
    /// them so.
    /// </summary>
    public List<string>? ToMobileNumber { get; set; } = new List<string>();
    public List<string>? ToEmail { get; set; } = new List<string>();
}

public class EmailDataDto
{
    public List<EmailFileDto> lstAttachFile { get; set; } = new List<EmailFileDto>();
}

public class EmailFileDto
{
    public string FileUrl { get; set; }
    public string DownloadFileName { get; set; }
    public string MIMEType { get; set; }
}

public class NotificationDataDto
{
    public Guid GUID { get; set; }
    public string FileUrl { get; set; }
}
public class WhatsAppDataDto
{
    public Guid GUID { get; set; }
    public string FileUrl { get; set; }
    public string FileName { get; set; }
}

public class FileDtoV3
{
    public Guid GUID { get; set; }
    public ePhotoSize PhotoSize { get; set; }
    public eFileModule FileModule { get; set; }
    /// <summary>
    /// Each file carries its own DBYear, separate from the event's DBYear.
    /// </summary>
    public string DBYear { get; set; }
    public string FileName { get; set; }
    public string MIMEType { get; set; }
}

public class DynamicNotify
{
    public string Subject { get; set; }
    public string Body { get; set; }
}
