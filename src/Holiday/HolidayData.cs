/*
 * Holds one holiday's numeric id, date, title and description. HolidayId is a long that starts at
 * zero and HolidayDate starts at DateTime.MinValue, so unset values are zero-like rather than
 * null.
 */
using System;

namespace BusinessObjects.Holiday
{
	/// <summary>
	/// Summary description for HolidayData.
	/// </summary>
	public class HolidayData
	{
		private long holidayId;
		private DateTime holidayDate;
		private string description;
		private string title;
		public HolidayData()
		{
		}

		public long HolidayId 
		{
			set{holidayId = value;}
			get{return holidayId;}
		}

		public DateTime HolidayDate 
		{
			set{holidayDate = value;}
			get{return holidayDate;}
		}

		public string Description 
		{
			set{description = value;}
			get{return description;}
		}

		public string Title 
		{
			set{title = value;}
			get{return title;}
		}
	}
}
