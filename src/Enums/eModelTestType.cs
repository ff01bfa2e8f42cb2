/*
 * Has two model test kinds, ModelTest 1 and ResultTest 2.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eModelTestType
{
    ModelTest = 1,
    ResultTest = 2,
}
