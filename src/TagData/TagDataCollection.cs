/*
 * Gives a typed list of TagData on top of CollectionBase's inner list.
 */
using System;

namespace BusinessObjects.TagData
{
	/// <summary>
	/// Summary description for TagDataCollection.
	/// </summary>
	public class TagDataCollection:System.Collections.CollectionBase
	{
		public TagDataCollection()
		{
		}
		
		public TagData this[int index]
		{
			get
			{
				return   (TagData)List[index];							
			}
			set
			{
				List[index] = value;				
			}
		}

		/// <summary>
		/// Returns the new item's index; null throws ArgumentNullException from CollectionBase.
		/// </summary>
		public int Add(TagData value)
		{
			return  List.Add(value);			
		}

		public int IndexOf(TagData value)
		{
			return    List.IndexOf(value);			
		}

		public void Insert(int index, TagData value)
		{
			List.Insert(index, value);			
		}

		public void Remove(TagData value)
		{
			List.Remove(value);			
		}

	}

}
