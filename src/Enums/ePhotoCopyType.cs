/*
 * Two photo copy modes: regular, or the original only.
 */
namespace Solvemex.Campus.Common.Enums;

public enum ePhotoCopyType
{
  Regular = 1,
  OriginalOnly = 2,
}
