/*
 * Describes one group: its id, name, a user id, creation date, description and a member count.
 * MemberCount is a string, so any arithmetic on it needs parsing first; CreatedDate reads
 * DateTime.MinValue until set.
 */
using System;

namespace BusinessObjects.Group
{
	/// <summary>
	/// Summary description for GroupData.
	/// </summary>
	public class GroupData
	{
		private string userId;
		private string groupId;
		private string groupName;
		private string memberCount;
		private DateTime createdDate;
		private string description;
		public GroupData()
		{
		}

		public string UserId
		{
			set{userId = value;}
			get{return userId;}
		}
		public string GroupId 
		{
			set{groupId = value;}
			get{return groupId;}
		}
		public string GroupName
		{
			set{groupName = value;}
			get{return groupName;}
		}
		public string MemberCount 
		{
			set{memberCount = value;}
			get{return memberCount;}
		}
		
		public DateTime CreatedDate 
		{
			set{createdDate = value;}
			get{return createdDate;}
		}
		public string Description
		{
			set{description = value;}
			get{return description;}
		}
	}
}
