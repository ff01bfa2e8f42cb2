/*
 * Names data types in numbered blocks: numeric types 1–7, text types 21–22, DATETIME 31 and
 * UNIQUEIDENTIFIER 41.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eDataType
{
    INT = 1,
    BIGINT = 2,
    BIT = 3,
    DECIMAL = 4,
    FLOAT = 5,
    TINYINT = 6,
    SMALLINT = 7,
    VARCHAR = 21,
    NVARCHAR = 22,
    DATETIME = 31,
    UNIQUEIDENTIFIER = 41,
}
