/*
 * Holds one tag record: a tag id, a group id, an email id, who tagged and when, a validity flag,
 * and a user name and password pair. Every field is a plain get and set with no checks; IsValid
 * starts false and TaggedDate at DateTime.MinValue until assigned.
 */
using System;

namespace BusinessObjects.TagData
{
	/// <summary>
	/// Summary description for TagData.
	/// </summary>
	public class TagData
	{
		private string tagId;
		private string emailId;
		private string taggedBy;
		private DateTime taggedDate;
		private bool isValid;
		private string groupId;
		private string userName;
		private string password;
		public TagData()
		{
		}

		public string TagId
		{
			set{tagId = value;}
			get{return tagId;}
		}
		public string GroupId 
		{
			set{groupId = value;}
			get{return groupId;}
		}
		public string EmailId
		{
			set{emailId = value;}
			get{return emailId;}
		}
		public string TaggedBy 
		{
			set{taggedBy = value;}
			get{return taggedBy;}
		}
	
		public DateTime TaggedDate
		{
			set{taggedDate = value;}
			get{return taggedDate;}
		}
		
		public bool IsValid
		{
			set{isValid = value;}
			get{return isValid;}
		}

		public string UserName
		{
			set{userName = value;}
			get{return userName;}
		}

		public string Password 
		{
			set{password = value;}
			get{return password;}
		}
	}
}
