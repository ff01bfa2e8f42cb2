/*
 * Describes one report column's display, sorting, grouping and summary settings. Most settings are
 * nullable ints, so an unset value stays null instead of falling to 0. No JsonPropertyName
 * attributes are applied, so JSON uses the property names as written.
 */
using Solvemex.Campus.Common.Enums;
using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Models.Report;

public class GridHelperModel
{
    public string? ColumnName { get; set; }
    public string? FontColor { get; set; }
    public string? BackColor { get; set; }
    public string? ColumnTitle { get; set; }
    public int? eShowColumn { get; set; }
    public int? ColumnSrNo { get; set; }
    public decimal? FontSize { get; set; }
    public int? eFontStyle { get; set; }
    public int? SortOrder { get; set; }
    public int? eSortDirection { get; set; }
    public int? eAlignment { get; set; }
    public int? eHeaderAlignment { get; set; }
    public int? ColumnWidth { get; set; }
    public int? eGroup { get; set; }
    public int? GroupSrNo { get; set; }
    /// <summary>
    /// Unlike the bool footer flags below, this flag is held as a nullable int.
    /// </summary>
    public int? IsPrintOnEachGroup { get; set; }
    public int? HeaderRow { get; set; }
    public decimal? TitleWidth { get; set; }
    public int? eNewPageAfter { get; set; }
    public int? eSummary { get; set; }
    public int? eGroupSummary { get; set; }
    public int? eSummaryTitle { get; set; }
    public int? eFieldType { get; set; }

    public string? DataFormat { get; set; }
    public bool IsShowInFooter { get; set; }
    public bool IsShowFooterTitle { get; set; }

    /// <summary>
    /// Without explicit values, a new instance treats the column as string data and sets the file
    /// module to PersonPhotos.
    /// </summary>
    public eReportDataType DataType { get; set; } = eReportDataType.rString;
    public eFileModule eFileModule { get; set; } = eFileModule.PersonPhotos;
}
