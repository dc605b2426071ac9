/*
 * Carries an event's id, title, type, start date, location, status, share status and comment
 * count, plus a user name and a calendar name. Its three str getters use the same code tables as
 * EventData, mapping ET, AP and TS, then SH, OP and DN, then PV, PB and PT to text and returning
 * an empty string for anything else.
 */
using System;

namespace BusinessObjects.Search
{
	/// <summary>
	/// Summary description for SearchData.
	/// </summary>
	public class SearchData
	{
		private string userName;
		private string calendarName;
		private string eventId;
		private string eventTitle;
		private DateTime startDate;
		private string eventType;
		private string location;
		private string eventStatus;
		private string shareStatus;
		/// <summary>
		/// CommentCount is held as a string, as in EventData, so it is not checked to be a number.
		/// </summary>
		private string commentCount;
		public SearchData()
		{
		}

		public string UserName 
		{
			set{userName = value;}
			get{return userName;}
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



		/// <summary>
		/// A switch on a null eventType goes to the default branch, so an unset type reads as an
		/// empty string, not an exception.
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
	}
}
