/*
 * Carries paging values and a Where string, all as strings, so any numeric use of PageSize,
 * PageIndex, PageCount or RecordCount needs parsing; nothing here computes PageCount from
 * RecordCount and PageSize.
 */
namespace Model
{
    public class PageWhere
    {
        private string pageSize;
        private string pageIndex;
        private string where;
        private string pageCount;
        private string recordCount;

        public string PageSize { get { return this.pageSize; } set { this.pageSize = value; } }
        public string PageIndex { get { return this.pageIndex; } set { this.pageIndex = value; } }
        public string Where { get { return this.where; } set { this.where = value; } }
        public string PageCount { get { return this.pageCount; } set { this.pageCount = value; } }
        public string RecordCount { get { return this.recordCount; } set { this.recordCount = value; } }
        
    }
}
