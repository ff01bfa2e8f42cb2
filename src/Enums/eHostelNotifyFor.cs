/*
 * Lists hostel notification events 1 to 5. The descriptions drop the Hostel prefix, so
 * HostelCredit displays as Credit.
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

public enum eHostelNotifyFor
{
    [Description("Credit")]
    HostelCredit = 1,

    [Description("Debit")]
    HostelDebit = 2,

    [Description("Fine")]
    HostelFine = 3,

    [Description("Fee Receipt")]
    HostelFeeReceipt = 4,

    [Description("Circular")]
    HostelCircular = 5,
}
