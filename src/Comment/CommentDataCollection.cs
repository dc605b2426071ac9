/*
 * Gives a typed list of CommentData on top of CollectionBase's untyped inner list.
 */
using System;

namespace BusinessObjects.Comment
{
	/// <summary>
	/// Summary description for CommentDataCollection.
	/// </summary>
	public class CommentDataCollection:System.Collections.CollectionBase
	{
		public CommentDataCollection()
		{
		}
		
		public CommentData this[int index]
		{
			get
			{
				return   (CommentData)List[index];							
			}
			set
			{
				List[index] = value;				
			}
		}

		/// <summary>
		/// Returns the index the item landed at, which equals the count before the call; a null
		/// argument throws ArgumentNullException from CollectionBase's validation.
		/// </summary>
		public int Add(CommentData value)
		{
			return  List.Add(value);			
		}

		public int IndexOf(CommentData value)
		{
			return    List.IndexOf(value);			
		}

		public void Insert(int index, CommentData value)
		{
			List.Insert(index, value);			
		}

		public void Remove(CommentData value)
		{
			List.Remove(value);			
		}

	}
}
