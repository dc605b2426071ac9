/*
 * Carries one calendar's details as a plain bag of fields with get and set properties and no logic
 * of its own. String fields start out null except groupName and category, which start empty, and
 * createdDate reads DateTime.MinValue until set.
 */
using System;

namespace BusinessObjects.Calendar
{
	/// <summary>
	/// Summary description for CalendarData.
	/// </summary>
	public class CalendarData
	{
		private string userId;
		private string userName;
		private string calendarId;
        private string calendarName;
        private DateTime createdDate;
		private string description;
		private string groupId;
		private string pictureSchemeId;
        /// <summary>
        /// Starting empty rather than null lets callers read GroupName and Category without a null
        /// check when neither was ever assigned.
        /// </summary>
        private string groupName="";
        /// <summary>
        /// The four counters start at zero and change only through their setters; nothing here
        /// keeps them in step with any list of items.
        /// </summary>
        private int eventCount=0, appCount=0, taskCount=0, holidayCount=0;
        private string category="";
		public CalendarData()
		{
		}

		public string UserId
		{
			set{userId = value;}
			get{return userId;}
		}
        public string UserName {
            set { userName = value; }
            get { return userName; }
        }
        public string CalendarId
        {
            set { calendarId = value; }
            get { return calendarId; }
        }
        public DateTime CreatedDate {
            set { createdDate = value; }
            get { return createdDate; }
        }
        public string CalendarName
        {
            set { calendarName = value; }
            get { return calendarName; }
        }
		public string Description 
		{
			set{description = value;}
			get{return description;}
		}
		public string GroupId 
		{
			set{groupId = value;}
			get{return groupId;}
		}
		public string PictureSchemeId
		{
			set{pictureSchemeId = value;}
			get{return pictureSchemeId;}
		}
		public string GroupName
		{
			set{groupName = value;}
			get{return groupName;}
		}
        public int EventCount
        {
            set { eventCount = value; }
            get { return eventCount; }
        }
        public int AppCount
        {
            set { appCount = value; }
            get { return appCount; }
        }
        public int TaskCount {
            set { taskCount = value; }
            get { return taskCount; }
        }
        public int HolidayCount
        {
            set { holidayCount = value; }
            get { return holidayCount; }
        }
        public string Category
        {
            set { category = value; }
            get { return category; }
        }
    }
}
