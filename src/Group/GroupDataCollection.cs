/*
 * Gives a typed list of GroupData on top of CollectionBase's inner list.
 */
using System;

namespace BusinessObjects.Group
{
	/// <summary>
	/// Summary description for GroupDataCollection.
	/// </summary>
	public class GroupDataCollection:System.Collections.CollectionBase
	{
		public GroupDataCollection()
		{
		}
		
		public GroupData this[int index]
		{
			get
			{
				return   (GroupData)List[index];							
			}
			set
			{
				List[index] = value;				
			}
		}

		public int Add(GroupData value)
		{
			return  List.Add(value);			
		}

		public int IndexOf(GroupData value)
		{
			return    List.IndexOf(value);			
		}

		public void Insert(int index, GroupData value)
		{
			List.Insert(index, value);			
		}

		/// <summary>
		/// Throws ArgumentException when the item is not present, matched by reference.
		/// </summary>
		public void Remove(GroupData value)
		{
			List.Remove(value);			
		}

	}
}
