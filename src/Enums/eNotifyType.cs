/*
 * Lists the channels a notice can go out on, numbered from one.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eNotifyType
{
  SMS = 1,
  Email = 2,
  Notification = 3,
  WhatsApp = 4,
}
