/*
 * Lists inquiry notification events numbered 1 to 6, each with Description text.
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

public enum eInquiryNotifyFor
{
    [Description("Add Inquiry Self")]
    AddInquirySelf = 1,

    [Description("Confirmation Inquiry")]
    ConfirmationInquiry = 2,

    [Description("Inquiry Custom Notify")]
    InquiryCustomNotify = 3,

    /// <summary>
    /// Self-added (1) and staff-added (4) inquiries are separate events, and payment success and
    /// fail follow at 5 and 6.
    /// </summary>
    [Description("Add Inquiry By Staff")]
    AddInquiryByStaff = 4,

    [Description("Inquiry Payment Success")]
    InquiryPaymentSuccess = 5,

    [Description("Inquiry Payment Fail")]
    InquiryPaymentFail = 6,
}
