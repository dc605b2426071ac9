/*
 * Gives a typed list of UserData on top of CollectionBase's inner list.
 */
using System;

namespace BusinessObjects.Users
{
	/// <summary>
	/// Summary description for UserDataCollection.
	/// </summary>
	public class UserDataCollection:System.Collections.CollectionBase
	{
		public UserDataCollection()
		{
		}

		public UserData this[int index]
		{
			get
			{
				return   (UserData)List[index];							
			}
			set
			{
				List[index] = value;				
			}
		}

		public int Add(UserData value)
		{
			return  List.Add(value);			
		}

		public int IndexOf(UserData value)
		{
			return    List.IndexOf(value);			
		}

		public void Insert(int index, UserData value)
		{
			List.Insert(index, value);			
		}

		/// <summary>
		/// Throws ArgumentException when the item is not present, matched by reference.
		/// </summary>
		public void Remove(UserData value)
		{
			List.Remove(value);			
		}

	}
}
