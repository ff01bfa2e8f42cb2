/*
 * Circular kinds, each paired with readable display text through Description attributes.
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

public enum eCircularType
{
    [Description("Fee Circular")]
    FeeCircular = 1,

    [Description("Student Circular")]
    StudentCircular = 2
}
