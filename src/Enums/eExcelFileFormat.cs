/*
 * Has two spreadsheet file formats, xlsx 1 and csv 2; their names print as lowercase extension
 * text.
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

public enum eExcelFileFormat
{
    [Description("xlsx Format File")]
    xlsx = 1,

    [Description("csv Format File")]
    csv = 2,
}
