using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// The one-time passwords that the login module sends.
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
