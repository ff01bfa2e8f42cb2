/*
 * Options bound from the CampusProject section: feature switches, institute identity, client name,
 * an API key and the base URLs of the other backend services.
 */
namespace Solvemex.Campus.Common.Extensions.ConfigurationExtensions;

public class CampusProjectSetting
{
    /// <summary>
    /// A flag whose key is missing stays false, because binding leaves unset properties at their
    /// defaults; numbers likewise stay zero.
    /// </summary>
    public bool IsAccessSwagger { get; set; }
    public bool IsSendNotify { get; set; }

    public bool IsDevMode { get; set; }
    public int InstituteUniqueId { get; set; }
    /// <summary>
    /// A missing string key leaves the property null, not empty.
    /// </summary>
    public string InstitutePrefix { get; set; }
    public string Client { get; set; }
    public string APIKey { get; set; }
    /// <summary>
    /// Each URL is a plain string. Nothing here checks its format or adds a trailing slash, so the
    /// configured value is used exactly as written.
    /// </summary>
    public string LoginBackendUrl { get; set; }
    public string DriveBackendUrl { get; set; }
    public string NotifierBackendUrl { get; set; }
    public string SchoolBackendUrl { get; set; }
    public string UserBackendUrl { get; set; }
    public string ReportBackendUrl { get; set; }
    public string DocumentBackendUrl { get; set; }
    public string CommunicationBackendUrl { get; set; }
    public string AttendanceBackendUrl { get; set; }
    public string InquiryBackendUrl { get; set; }
    public string FeeBackendUrl { get; set; }
    public string PaymentGatewayBackendUrl { get; set; }
    public string TransportationBackendUrl { get; set; }
    public string BasicAccountingBackendUrl { get; set; }
    public string QuestionBankBackendUrl { get; set; }
    public string ExamBackendUrl { get; set; }
    public string ResultBackendUrl { get; set; }
    public string PayrollBackendUrl { get; set; }
    public string ModelTestBackendUrl { get; set; }
    public string HostelBackendUrl { get; set; }
    public string InventoryBackendUrl { get; set; }
    public string LibraryBackendUrl { get; set; }
    public string HallTicketBackendUrl { get; set; }
    public string HRBackendUrl { get; set; }
    public string TaskBackendUrl { get; set; }
    public string DigitalReceptionBackendUrl { get; set; }
    public string HangfireBackendUrl { get; set; }
}
