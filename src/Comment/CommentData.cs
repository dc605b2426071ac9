/*
 * Holds one comment's id, the poster's user id and full name, an event id, a post date and the
 * description text as plain properties. Strings stay null and PostDate stays DateTime.MinValue
 * until set.
 */
using System;

namespace BusinessObjects.Comment
{
	/// <summary>
	/// Summary description for CommentData.
	/// </summary>
	public class CommentData
	{
		private string userId;
		private string fullName;
		private string commentId;
		private string eventId;
		private DateTime postDate;
		private string description;
		public CommentData()
		{
		}

		public string UserId
		{
			set{userId = value;}
			get{return userId;}
		}
		public string FullName
		{
			set{fullName = value;}
			get{return fullName;}
		}
		public string CommentId
		{
			set{commentId = value;}
			get{return commentId;}
		}
		public string EventId 
		{
			set{eventId = value;}
			get{return eventId;}
		}

		public DateTime PostDate
		{
			set{postDate = value;}
			get{return postDate;}
		}
		public string Description 
		{
			set{description = value;}
			get{return description;}
		}
	}
}
