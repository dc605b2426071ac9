/*
 * Bundles one event's fields with a user's contact fields: user name, two mobile numbers and an
 * email id. Unlike EventData it keeps coded fields such as ReminderMode and RecurringMode only as
 * raw strings, with no properties that turn them into display text, and it holds the calendar and
 * category by name rather than by id. It carries three dates, StartDate, EndDate and
 * CurrStartDate, which are set independently; nothing here derives CurrStartDate from the other
 * two.
 */
using System;

namespace BusinessObjects.Event
{
	/// <summary>
	/// Summary description for ReminderData.
	/// </summary>
	public class ReminderData
	{
		private string userName;
		private string mobile1;
		private string mobile2;
		private string emailId;
		private string calendarName;
		private string eventId;
		private string eventType;
		private string eventTitle;
		private DateTime startDate;
		private DateTime endDate;
		/// <summary>
		/// Defaults to DateTime.MinValue like the other dates, so that value means it was never
		/// set.
		/// </summary>
		private DateTime currStartDate;
		private string description;
		private string location;
		private string eventStatus;
		private string shareStatus;
		private string reminderMode;
		private string recurringMode;
		private string categoryName;

		public ReminderData()
		{			
		}
		
		public string UserName 
		{
			set{userName = value;}
			get{return userName;}
		}
        public string Mobile1  
		{
            set { mobile1 = value; }
            get { return mobile1; }
		}
        public string Mobile2
        {
            set { mobile2 = value; }
            get { return mobile2; }
        }
		public string EmailId  
		{
			set{emailId = value;}
			get{return emailId;}
		}
		public string CalendarName
		{
			set{calendarName = value;}
			get{return calendarName;}
		}
		public string EventId 
		{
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
		public DateTime CurrStartDate 
		{
			set{currStartDate = value;}
			get{return currStartDate;}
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
		public string CategoryName 
		{
			set{categoryName = value;}
			get{return categoryName;}
		}
	}
}
