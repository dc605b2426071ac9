/*
 * Wraps CollectionBase so CalendarData items can be added, found, inserted, removed and read by
 * index with the item type checked at compile time.
 */
using System;

namespace BusinessObjects.Calendar
{
	/// <summary>
	/// Summary description for CalendarDataCollection.
	/// </summary>
	public class CalendarDataCollection:System.Collections.CollectionBase
	{
		public CalendarDataCollection()
		{
		}
		
		public CalendarData this[int index]
		{
			get
			{
				return   (CalendarData)List[index];							
			}
			set
			{
				List[index] = value;				
			}
		}

		public int Add(CalendarData value)
		{
			return  List.Add(value);			
		}

		public int IndexOf(CalendarData value)
		{
			return    List.IndexOf(value);			
		}

		public void Insert(int index, CalendarData value)
		{
			List.Insert(index, value);			
		}

		/// <summary>
		/// Removing an item that is not in the list throws ArgumentException from CollectionBase.
		/// </summary>
		public void Remove(CalendarData value)
		{
			List.Remove(value);			
		}

	}
}
