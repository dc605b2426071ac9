/*
 * Holds four strings for one page, pageId, pageName, pageData and constr, each read and written
 * through its own property with no checks, so every value stays null until a caller sets it.
 */
namespace BusinessObjects.CMSData
{
    /// <summary>
    /// Summary description for CMSData.
    /// </summary>
    public class CMSData
    {
        private string pageId;
        private string pageName;
        private string constr;
        private string pageData;
       
        public CMSData()
        {

        }
        /// <summary>
        /// The lower-case pdata is the property over pageData.
        /// </summary>
        public string pdata {
            get { return pageData; }
            set { pageData = value; }
        }
        public string ConStr {
            get { return constr; }
            set { constr = value; }
        }
        public string PageId {
            get { return pageId; }
            set { pageId = value; }
        }
        public string PageName {
            get { return pageName; }
            set { pageName = value; }
        }
     
        
    }
}
