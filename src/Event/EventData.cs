/*
 * Carries one event's raw fields, including short codes for type, status, sharing, reminder and
 * recurrence, and adds read-only str properties that turn each code into display text. The coded
 * fields are stored exactly as set; only the str getters interpret them, on every read, with a
 * switch that returns an empty string for any code it does not list, null included. CommentCount
 * is kept as a string, and StartDate and EndDate default to DateTime.MinValue with no check that
 * one precedes the other.
 */
using System;

namespace BusinessObjects.Event
{
	/// <summary>
	/// Summary description for EventData.
	/// </summary>
	public class EventData
	{
		private string userId;
		private string calendarId;
        private string calendarName;
        private string eventId;
		private string eventType;
		private string eventTitle;
		private DateTime startDate;
		private DateTime endDate;
		private string description;
		private string location;
		private string eventStatus;
		private string commentCount;
		private string shareStatus;
		private string reminderMode;
		private string recurringMode;
        private string categoryId;
        private string categoryName;
		public EventData()
		{
		}

		public string UserId
		{
			set{userId = value;}
			get{return userId;}
		}
		public string CalendarId
		{
			set{calendarId = value;}
			get{return calendarId;}
		}
        public string CalendarName
        {
            set { calendarName = value; }
            get { return calendarName; }
        }
        public string EventId {
			set{eventId = value;}
			get{return eventId;}
		}
		public string EventType
		{
			set{eventType = value;}
			get{return eventType;}
		}
		public string EventTitle
		{
			set{eventTitle = value;}
			get{return eventTitle;}
		}
		public DateTime StartDate
		{
			set{startDate = value;}
			get{return startDate;}
		}
		public DateTime EndDate
		{
			set{endDate = value;}
			get{return endDate;}
		}
		public string Description 
		{
			set{description = value;}
			get{return description;}
		}
		public string Location
		{
			set{location = value;}
			get{return location;}
		}
		public string EventStatus
		{
			set{eventStatus = value;}
			get{return eventStatus;}
		}
		public string CommentCount 
		{
			set{commentCount = value;}
			get{return commentCount;}
		}
		public string ShareStatus
		{
			set{shareStatus = value;}
			get{return shareStatus;}
		}
		public string ReminderMode
		{
			set{reminderMode = value;}
			get{return reminderMode;}
		}
		public string RecurringMode
		{
			set{recurringMode = value;}
			get{return recurringMode;}
		}
        public string CategoryId
        {
            set { categoryId = value; }
            get { return categoryId; }
        }
        public string CategoryName
        {
            set { categoryName = value; }
            get { return categoryName; }
        }
        /// <summary>
        /// Maps ET, AP and TS; for example an eventType of "AP" yields "Appointment", while "ap"
        /// falls to the default and yields an empty string because the match is case-sensitive.
        /// </summary>
        public string strEventType {
			get {
				switch (eventType)
				{
					case "ET" : 
						return "Event";
					case "AP" : 
						return "Appointment";
					case "TS" : 
						return "Task";						
					default :
						return "";

				}
			}
		}
		
		/// <summary>
		/// Maps SH, OP and DN to Scheduled, On Process and Done; any other value gives an empty
		/// string.
		/// </summary>
		public string strEventStatus {
			get {
				switch (eventStatus)
				{
					case "SH" : 
						return "Scheduled";
					case "OP" : 
						return "On Process";
					case "DN" : 
						return "Done";						
					default :
						return "";
				}
			}
		}
		
		/// <summary>
		/// Maps PV, PB and PT; a null shareStatus also reaches the default and returns an empty
		/// string.
		/// </summary>
		public string strShareStatus {
			get {
				switch (shareStatus)
				{
					case "PV" : 
						return "Private";
					case "PB" : 
						return "Public";
					case "PT" : 
						return "Protected";						
					default :
						return "";
				}
			}
		}
		
		public string strReminderMode {
			get {
				switch (reminderMode)
				{
					case "NN" : 
						return "None";
					case "SM" : 
						return "SMS";
					case "EM" : 
						return "Email";						
					default :
						return "";
				}
			}
		}
		
		/// <summary>
		/// NN here means Once, whereas in strReminderMode the same code means None; DAY, MNT and
		/// YER give Daily, monthly and yearly, the last two in lower case as written.
		/// </summary>
		public string strRecurringMode {
			get {
				switch (recurringMode)
				{
					case  "NN" : 
						return "Once";
					case "DAY" : 
						return "Daily";
					case "MNT" : 
						return "monthly";
                    case "YER":
                        return "yearly";
					default :
						return "";
				}
			}
		}
	}
}
