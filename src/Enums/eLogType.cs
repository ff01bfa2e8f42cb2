/*
 * Lists log entry kinds: Insert, Update and Delete at 1–3, then Log, Deactive and ReportGenerate
 * at 4–6.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eLogType
{
    Insert = 1,
    Update = 2,
    Delete = 3,
    Log = 4,
    Deactive = 5,
    ReportGenerate = 6,
}
