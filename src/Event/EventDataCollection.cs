/*
 * Gives a typed list of EventData on top of CollectionBase's inner list.
 */
using System;

namespace BusinessObjects.Event
{
	/// <summary>
	/// Summary description for EventDataCollection.
	/// </summary>
	public class EventDataCollection:System.Collections.CollectionBase
	{
		public EventDataCollection()
		{
		}
		
		public EventData this[int index]
		{
			get
			{
				return   (EventData)List[index];							
			}
			set
			{
				List[index] = value;				
			}
		}

		public int Add(EventData value)
		{
			return  List.Add(value);			
		}

		public int IndexOf(EventData value)
		{
			return    List.IndexOf(value);			
		}

		/// <summary>
		/// Insert shifts the item at index and all later ones up by one; an index below zero or
		/// above Count throws ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, EventData value)
		{
			List.Insert(index, value);			
		}

		public void Remove(EventData value)
		{
			List.Remove(value);			
		}

	}
}
