/*
 * Gives a typed list of SearchData on top of CollectionBase's inner list.
 */
using System;

namespace BusinessObjects.Search
{
	/// <summary>
	/// Summary description for SearchDataCollection.
	/// </summary>
	public class SearchDataCollection:System.Collections.CollectionBase
	{
		public SearchDataCollection()
		{
		}
		
		public SearchData this[int index]
		{
			get
			{
				return   (SearchData)List[index];							
			}
			set
			{
				List[index] = value;				
			}
		}

		public int Add(SearchData value)
		{
			return  List.Add(value);			
		}

		public int IndexOf(SearchData value)
		{
			return    List.IndexOf(value);			
		}

		public void Insert(int index, SearchData value)
		{
			List.Insert(index, value);			
		}

		/// <summary>
		/// Throws ArgumentException when the item is not present, matched by reference.
		/// </summary>
		public void Remove(SearchData value)
		{
			List.Remove(value);			
		}

	}
}
