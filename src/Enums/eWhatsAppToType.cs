/*
 * Selects which stored number a WhatsApp message goes to, numbered one to five.
 */
using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

public enum eWhatsAppToType
{
  FatherMobile = 1,
  MotherMobile = 2,
  Mobile1 = 3,
  Mobile2 = 4,
  WhatsApp = 5
}
