/*
 * Lists fee notification events, numbered 1 to 14 without gaps, each with Description display
 * text.
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

public enum eFeeNotifyFor
{
    [Description("Imprest Fee")]
    ImprestFee = 1,

    [Description("Circular Fee")]
    CircularFee = 2,

    [Description("Fee Receipt")]
    FeeReceipt = 3,

    [Description("Late Paid Fee")]
    LatePaidFee = 4,

    [Description("Cheque Return")]
    ChequeReturn = 5,

    /// <summary>
    /// The before (6) and after (7) fee-remaining events sit side by side, and the installment-wise
    /// and student-wise variants follow at 9 and 10.
    /// </summary>
    [Description("Before Fee Remaining")]
    BeforeFeeRemaining = 6,

    [Description("After Fee Remaining")]
    AfterFeeRemaining = 7,

    [Description("Online Payment Fee Receipt")]
    OnlinePaymentFeeReceipt = 8,

    [Description("Installment Wise Fee Remaining")]
    InstallmentWiseFeeRemaining = 9,

    [Description("Student Wise Fee Remaining")]
    StudentWiseFeeRemaining = 10,

    [Description("Pdc Cheque Custom Notify")]
    PdcChequeCustomNotify = 11,

    [Description("Fee Summary")]
    FeeSummary = 12,

    /// <summary>
    /// This description drops the word Notify that the member name carries, unlike
    /// FeeInstallmentReminderNotify below.
    /// </summary>
    [Description("Pdc Cheque Reminder")]
    PdcChequeReminderNotify = 13,

    [Description("Fee Installment Reminder Notify")]
    FeeInstallmentReminderNotify = 14,
}
