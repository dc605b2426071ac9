/*
 * Gives a typed list of HolidayData on top of CollectionBase's inner list.
 */
using System;

namespace BusinessObjects.Holiday
{
	/// <summary>
	/// Summary description for HolidayDataCollection.
	/// </summary>
	public class HolidayDataCollection:System.Collections.CollectionBase
	{
		public HolidayDataCollection()
		{
		}
		
		public HolidayData this[int index]
		{
			get
			{
				return   (HolidayData)List[index];							
			}
			set
			{
				List[index] = value;				
			}
		}

		/// <summary>
		/// Returns the new item's index; a null argument throws ArgumentNullException from
		/// CollectionBase.
		/// </summary>
		public int Add(HolidayData value)
		{
			return  List.Add(value);			
		}

		public int IndexOf(HolidayData value)
		{
			return    List.IndexOf(value);			
		}

		public void Insert(int index, HolidayData value)
		{
			List.Insert(index, value);			
		}

		public void Remove(HolidayData value)
		{
			List.Remove(value);			
		}

	}
}
