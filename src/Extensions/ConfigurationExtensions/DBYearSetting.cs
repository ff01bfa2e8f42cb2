/*
 * Holds the raw year-to-database text from configuration and turns it into a list of year and
 * database-name pairs when first read.
 */
namespace Solvemex.Campus.Common.Extensions.ConfigurationExtensions
{
    public class DBYearSetting
    {
        public string strYear { get; set; }
        private List<YearDetailDto> _lst = new List<YearDetailDto>();
        /// <summary>
        /// Entries are split on semicolons. The first two comma-separated parts of each entry
        /// become Year and DBName; further parts are ignored, and entries with fewer than two parts
        /// are skipped. For example, "2023,DbA; ;2024 , DbB ,x;2025" gives (2023, DbA) and (2024,
        /// DbB).
        /// </summary>
        public List<YearDetailDto> lstYear
        {
            get
            {
                // Parses only while the cached list is empty, so once entries exist, later reads
                // return the same list without parsing again.
                if (!_lst.Any())
                {
                    foreach (var item in strYear.Trim().Split(';', StringSplitOptions.RemoveEmptyEntries).ToList())
                    {
                        // RemoveEmptyEntries drops only zero-length pieces, so whitespace-only
                        // pieces such as " " are caught here.
                        if (string.IsNullOrEmpty(item.Trim()))
                        {
                            continue;
                        }
                        var data = item.Trim().Split(',', StringSplitOptions.RemoveEmptyEntries).ToList();
                        if (data.Count < 2)
                        {
                            continue;
                        }
                        _lst.Add(new YearDetailDto
                        {
                            Year = data[0].Trim(),
                            DBName = data[1].Trim()
                        });
                    }
                }
                return _lst;
            }
        }
    }

    public class YearDetailDto
    {
        public string Year { get; set; }
        public string DBName { get; set; }
    }
}
