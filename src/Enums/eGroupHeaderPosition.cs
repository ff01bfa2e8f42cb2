/*
 * Places a group header after (1) or before (2) the main header.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eGroupHeaderPosition
{
    AfterHeader = 1,
    BeforeHeader = 2,
}
