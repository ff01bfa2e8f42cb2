/*
 * Carries one report column's settings in camelCase JSON. It covers much the same settings as
 * GridHelperModel, but uses bools and enum types where that model uses nullable ints. Non-nullable
 * numbers and bools fall to their defaults when the JSON leaves them out.
 */
using Solvemex.Campus.Common.Enums;
using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Models.Report;

public class ReportSettingModel
{
    /// <summary>
    /// `null!` only quiets nullable warnings. Deserialization does not require the field, so JSON
    /// without columnName leaves it null.
    /// </summary>
    [JsonPropertyName("columnName")]
    public string ColumnName { get; set; } = null!;
    [JsonPropertyName("fontColor")]
    public string? FontColor { get; set; }
    [JsonPropertyName("backColor")]
    public string? BackColor { get; set; }
    [JsonPropertyName("columnShowTitle")]
    public string ColumnShowTitle { get; set; } = null!;
    [JsonPropertyName("isView")]
    public bool IsView { get; set; }
    [JsonPropertyName("index")]
    public int Index { get; set; }
    [JsonPropertyName("fontSize")]
    public decimal? FontSize { get; set; }
    [JsonPropertyName("isBold")]
    public bool IsBold { get; set; }
    [JsonPropertyName("sortOrder")]
    public int SortOrder { get; set; }
    /// <summary>
    /// Sort, alignment, summary, field and data type values are typed enums here, so JSON values
    /// must map to those enums rather than to raw ints.
    /// </summary>
    [JsonPropertyName("sortType")]
    public eSortDirection SortType { get; set; }
    [JsonPropertyName("align")]
    public eHorizontalAlign Align { get; set; }
    [JsonPropertyName("headerAlign")]
    public eHorizontalAlign HeaderAlign { get; set; }
    [JsonPropertyName("width")]
    public int Width { get; set; }
    [JsonPropertyName("isGroup")]
    public bool IsGroup { get; set; }
    [JsonPropertyName("groupOrder")]
    public int GroupOrder { get; set; }
    [JsonPropertyName("isViewEachGroup")]
    public bool IsViewEachGroup { get; set; }
    [JsonPropertyName("groupHeaderRowNumber")]
    public int GroupHeaderRowNumber { get; set; }
    /// <summary>
    /// This is a non-nullable decimal, so a missing groupTitleWidth reads as 0.
    /// </summary>
    [JsonPropertyName("groupTitleWidth")]
    public decimal GroupTitleWidth { get; set; }
    [JsonPropertyName("isNewPage")]
    public bool IsNewPage { get; set; }
    [JsonPropertyName("summaryType")]
    public eSummaryOperation SummaryType { get; set; }
    [JsonPropertyName("isShowInFooter")]
    public bool IsShowInFooter { get; set; }
    [JsonPropertyName("isShowFooterTitle")]
    public bool IsShowFooterTitle { get; set; }
    [JsonPropertyName("fieldType")]
    public eFieldType FieldType { get; set; }
    [JsonPropertyName("dataFormat")]
    public string? DataFormat { get; set; }
    [JsonPropertyName("dataType")]
    public eReportDataType DataType { get; set; }
    /// <summary>
    /// The JSON name keeps the lowercase "e" even though the property is named EFileModule.
    /// </summary>
    [JsonPropertyName("eFileModule")]
    public eFileModule EFileModule { get; set; }
}
