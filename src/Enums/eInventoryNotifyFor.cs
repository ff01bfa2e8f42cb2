/*
 * Lists inventory notification events: a product request (1) and its approval (2).
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

public enum eInventoryNotifyFor
{
    [Description("Product Request")]
    ProductRequest = 1,

    [Description("Product Approve")]
    ProductApprove = 2,
}
