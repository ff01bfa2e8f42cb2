/*
 * Maps one grid-column settings row to a report column setting and fills in defaults for values
 * that are unset. Most nullable int flags count as on only when they equal 1. eShowColumn and
 * IsPrintOnEachGroup are the exception: they count as on when null or 1. Nullable enum codes are
 * cast straight to their enum, so a stored number outside the enum still passes through as that
 * number.
 */
using Solvemex.Campus.Common.Enums;
using Solvemex.Campus.Common.Models.Report;

namespace Solvemex.Campus.Common.Helpers
{
    public class ReportHelper
    {
        public static ReportSettingModel ConvertObject(GridHelperModel objGridHelper, int Index)
        {
            var NewReportHelper = new ReportSettingModel
            {
                ColumnName = objGridHelper.ColumnName,
            };
            // Empty or null colours default to black text on a white background.
            NewReportHelper.FontColor = string.IsNullOrEmpty(objGridHelper.FontColor) ? "rgb(0, 0, 0)" : objGridHelper.FontColor;
            NewReportHelper.BackColor = string.IsNullOrEmpty(objGridHelper.BackColor) ? "rgb(255,255,255)" : objGridHelper.BackColor;
            // An empty title falls back to the column name, so the header is never blank unless
            // ColumnName is.
            NewReportHelper.ColumnShowTitle = string.IsNullOrEmpty(objGridHelper.ColumnTitle) ? objGridHelper.ColumnName : objGridHelper.ColumnTitle;
            // A null setting counts as shown; any other value, such as 0 or 2, hides the column.
            NewReportHelper.IsView = (objGridHelper.eShowColumn == null || objGridHelper.eShowColumn == 1) ? true : false;
            // The stored ColumnSrNo wins, and the caller's Index is used only when it is null; for
            // example, null and Index 3 give 3.
            NewReportHelper.Index = objGridHelper.ColumnSrNo ?? Index;
            NewReportHelper.FontSize = objGridHelper.FontSize == null ? null : objGridHelper.FontSize;
            // Only eFontStyle.Bold makes the text bold.
            NewReportHelper.IsBold = (objGridHelper.eFontStyle == null || objGridHelper.eFontStyle != (int)eFontStyle.Bold) ? false : true;
            NewReportHelper.SortOrder = objGridHelper.SortOrder ?? 0;
            // A null sort direction sorts ascending.
            NewReportHelper.SortType = objGridHelper.eSortDirection == null ? eSortDirection.Asc : (eSortDirection)objGridHelper.eSortDirection;
            NewReportHelper.Align = objGridHelper.eAlignment == null ? eHorizontalAlign.Center : (eHorizontalAlign)objGridHelper.eAlignment;
            NewReportHelper.HeaderAlign = objGridHelper.eHeaderAlignment == null ? eHorizontalAlign.Left : (eHorizontalAlign)objGridHelper.eHeaderAlignment;
            NewReportHelper.Width = objGridHelper.ColumnWidth ?? 0;
            // Only a value of exactly 1 turns on grouping.
            NewReportHelper.IsGroup = (objGridHelper.eGroup == null || objGridHelper.eGroup != 1) ? false : true;
            NewReportHelper.GroupOrder = objGridHelper.GroupSrNo ?? 0;
            NewReportHelper.IsViewEachGroup = (objGridHelper.IsPrintOnEachGroup == null || objGridHelper.IsPrintOnEachGroup == 1) ? true : false;
            NewReportHelper.GroupHeaderRowNumber = objGridHelper.HeaderRow ?? 0;
            NewReportHelper.GroupTitleWidth = objGridHelper.TitleWidth ?? 0;
            NewReportHelper.IsNewPage = (objGridHelper.eNewPageAfter == null || objGridHelper.eNewPageAfter != 1) ? false : true;
            // A null summary code means no summary operation.
            NewReportHelper.SummaryType = objGridHelper.eSummary == null ? eSummaryOperation.None : (eSummaryOperation)objGridHelper.eSummary;
            NewReportHelper.IsShowInFooter = (objGridHelper.eGroupSummary == null || objGridHelper.eGroupSummary != 1) ? false : true;
            NewReportHelper.IsShowFooterTitle = (objGridHelper.eSummaryTitle == null || objGridHelper.eSummaryTitle != 1) ? false : true;
            NewReportHelper.FieldType = objGridHelper.eFieldType == null ? eFieldType.RegularField : (eFieldType)objGridHelper.eFieldType;
            NewReportHelper.DataFormat = objGridHelper.DataFormat;
            NewReportHelper.DataType = objGridHelper.DataType;
            NewReportHelper.EFileModule = objGridHelper.eFileModule;
            return NewReportHelper;
        }
    }
}
