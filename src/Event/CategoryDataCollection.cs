/*
 * Wraps CollectionBase so CategoryData items can be added, found, inserted and removed through
 * typed members.
 */
using System;

namespace BusinessObjects.Event
{
	/// <summary>
	/// Summary description for CategoryDataCollection.
	/// </summary>
	public class CategoryDataCollection:System.Collections.CollectionBase
	{
		public CategoryDataCollection()
		{
		}
		
		public CategoryData this[int index]
		{
			get
			{
				// The cast back to CategoryData holds as long as items enter through these typed
				// members.
				return   (CategoryData)List[index];							
			}
			set
			{
				List[index] = value;				
			}
		}

		public int Add(CategoryData value)
		{
			return  List.Add(value);			
		}

		public int IndexOf(CategoryData value)
		{
			return    List.IndexOf(value);			
		}

		public void Insert(int index, CategoryData value)
		{
			List.Insert(index, value);			
		}

		public void Remove(CategoryData value)
		{
			List.Remove(value);			
		}

	}
}
