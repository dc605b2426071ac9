/*
 * Gives a typed list of SchemeData on top of CollectionBase's untyped inner list.
 */
using System;

namespace BusinessObjects.Calendar
{
	/// <summary>
	/// Summary description for SchemeDataCollection.
	/// </summary>
	public class SchemeDataCollection:System.Collections.CollectionBase
	{
		public SchemeDataCollection()
		{
		}
		
		public SchemeData this[int index]
		{
			get
			{
				return   (SchemeData)List[index];							
			}
			set
			{
				List[index] = value;				
			}
		}

		public int Add(SchemeData value)
		{
			return  List.Add(value);			
		}

		/// <summary>
		/// Returns -1 when absent; the match is by reference, because SchemeData does not override
		/// Equals.
		/// </summary>
		public int IndexOf(SchemeData value)
		{
			return    List.IndexOf(value);			
		}

		public void Insert(int index, SchemeData value)
		{
			List.Insert(index, value);			
		}

		public void Remove(SchemeData value)
		{
			List.Remove(value);			
		}

	}
}
