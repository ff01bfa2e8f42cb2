/*
 * Sets horizontal alignment: Left 1, Center 2 and Right 3, increasing from left to right.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eHorizontalAlign
{
    Left = 1,
    Center = 2,
    Right = 3,
}
