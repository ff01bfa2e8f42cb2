/*
 * Has a single model test notification event, StudentRegistrationSuccess at 1.
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

public enum eModelTestNotifyFor
{
    [Description("Student Registration Success")]
    StudentRegistrationSuccess = 1,
}
