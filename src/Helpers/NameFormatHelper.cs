/*
 * Builds a display name for a person by joining name parts in an order chosen from an enum.
 * GetFullName joins three of the four parts and GetShortName joins two, always with one space
 * between them. A null part is treated as empty, but its separating space is still added, so a
 * missing part leaves an extra space and nothing is trimmed. MotherName appears only in the
 * FirstName_MotherName orders.
 */
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Common.Helpers
{
    public class NameFormatHelper
    {
        public static string GetFullName(eNameFormatOrder_FullName ENameFormatOrder, string FirstName, string LastName, string FatherName, string MotherName)
        {
            string Name = string.Empty;
            // Nulls become empty strings; for example, FirstName "A" with LastName null in order
            // FirstName_LastName gives "A ".
            if (FirstName == null) FirstName = string.Empty;
            if (FatherName == null) FatherName = string.Empty;
            if (LastName == null) LastName = string.Empty;
            if (MotherName == null) MotherName = string.Empty;
            // Each order appears in the enum value's name and is checked one by one, so the first
            // match decides the result.
            if (ENameFormatOrder == eNameFormatOrder_FullName.LastName_FirstName_FatherName)
            {
                // Example: LastName "C", FirstName "A", FatherName "B" gives "C A B".
                Name = LastName + " " + FirstName + " " + FatherName;
            }
            else if (ENameFormatOrder == eNameFormatOrder_FullName.LastName_FatherName_FirstName)
            {
                Name = LastName + " " + FatherName + " " + FirstName;
            }
            else if (ENameFormatOrder == eNameFormatOrder_FullName.FirstName_LastName_FatherName)
            {
                Name = FirstName + " " + LastName + " " + FatherName;
            }
            else if (ENameFormatOrder == eNameFormatOrder_FullName.FirstName_FatherName_LastName)
            {
                Name = FirstName + " " + FatherName + " " + LastName;
            }
            else if (ENameFormatOrder == eNameFormatOrder_FullName.FatherName_FirstName_LastName)
            {
                Name = FatherName + " " + FirstName + " " + LastName;
            }
            else if (ENameFormatOrder == eNameFormatOrder_FullName.FatherName_LastName_FirstName)
            {
                Name = FatherName + " " + LastName + " " + FirstName;
            }
            else if (ENameFormatOrder == eNameFormatOrder_FullName.FirstName_MotherName_FatherName)
            {
                // This is the only full-name order that uses MotherName and omits LastName.
                Name = FirstName + " " + MotherName + " " + FatherName;
            }
            else
            {
                // Any other enum value, including an undefined number, falls back to the LastName
                // FirstName FatherName order, the same as the first case.
                Name = LastName + " " + FirstName + " " + FatherName;
            }
            return Name;
        }

        /// <summary>
        /// Works like GetFullName but joins only two parts, with the same null handling and no
        /// trimming.
        /// </summary>
        public static string GetShortName(eNameFormatOrder_ShortName ENameFormatOrder, string FirstName, string LastName, string FatherName, string MotherName)
        {
            string Name = string.Empty;
            if (FirstName == null) FirstName = string.Empty;
            if (FatherName == null) FatherName = string.Empty;
            if (LastName == null) LastName = string.Empty;
            if (MotherName == null) MotherName = string.Empty;
            if (ENameFormatOrder == eNameFormatOrder_ShortName.FirstName_LastName)
            {
                Name = FirstName + " " + LastName;
            }
            else if (ENameFormatOrder == eNameFormatOrder_ShortName.LastName_FirstName)
            {
                Name = LastName + " " + FirstName;
            }
            else if (ENameFormatOrder == eNameFormatOrder_ShortName.FirstName_FatherName)
            {
                Name = FirstName + " " + FatherName;
            }
            else if (ENameFormatOrder == eNameFormatOrder_ShortName.FirstName_MotherName)
            {
                Name = FirstName + " " + MotherName;
            }
            else
            {
                // Any unmatched enum value falls back to FirstName LastName, the same as the first
                // case.
                Name = FirstName + " " + LastName;
            }
            return Name;
        }
    }
}
