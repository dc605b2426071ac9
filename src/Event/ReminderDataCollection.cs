/*
 * Wraps CollectionBase so ReminderData items can be added, found, inserted and removed through
 * typed members.
 */
using System;

namespace BusinessObjects.Event
{
	/// <summary>
	/// Summary description for ReminderDataCollection.
	/// </summary>
	public class ReminderDataCollection: System.Collections.CollectionBase
	{
		public ReminderDataCollection()
		{
		}
	
	
		public ReminderData this[int index]
		{
			get
			{
				// An index below zero or at or past Count throws ArgumentOutOfRangeException from
				// the inner list.
				return   (ReminderData)List[index];							
			}
			set
			{
				List[index] = value;				
			}
		}
		public int Add(ReminderData value)
		{
			return  List.Add(value);			
		}

		public int IndexOf(ReminderData value)
		{
			return    List.IndexOf(value);			
		}

		public void Insert(int index, ReminderData value)
		{
			List.Insert(index, value);			
		}

		public void Remove(ReminderData value)
		{
			List.Remove(value);			
		}
	}
}
