using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// The file is named eLoginNotifyfor but the type is eLoginNotifyFor. Searches by name must use the
/// type's capitalisation.
/// </summary>
public enum eLoginNotifyFor
{
    [Description("Forgot Password OTP")]
    ForgotPasswordOTP = 1,

    [Description("Login OTP")]
    LoginOTP = 2,

    [Description("Change Password OTP")]
    ChangePasswordOTP = 3,
}
