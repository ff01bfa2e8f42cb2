/*
 * Carries five permission flags, for view, add, edit, delete and print, each true unless set
 * otherwise.
 */
namespace Solvemex.Campus.Common.Helpers
{
    public class DefaultAuthorityDto
    {
        public bool IsView { get; set; } = true;
        public bool IsAdd { get; set; } = true;
        public bool IsEdit { get; set; } = true;
        public bool IsDelete { get; set; } = true;
        public bool IsPrint { get; set; } = true;
    }
}
