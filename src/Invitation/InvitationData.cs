/*
 * Holds one invitation between a sender and a receiver, with a sent date, title, description, a
 * type, a reference id and a one-letter status. strStatus reads the status code on each call and
 * turns it into display text.
 */
using System;

namespace BusinessObjects.Invitation
{
	/// <summary>
	/// Summary description for InvitationData.
	/// </summary>
	public class InvitationData
	{
		private string invitationId;
		private string receiverId;
		private string senderId;
		private string senderName;
		private DateTime sentDate;
		private string status;
		private string refId;
		private string description;
		private string invitationTitle;
		private string type;

		public InvitationData()
		{
		}
		public string InvitationId
		{
			set{invitationId = value;}
			get{return invitationId;}
		}
		public string RecieverId 
		{
			set{receiverId = value;}
			get{return receiverId;}
		}
		public string SenderId
		{
			set{senderId = value;}
			get{return senderId;}
		}

		public string SenderName
		{
			set{senderName = value;}
			get{return senderName;}
		}

		public DateTime SentDate 
		{
			set{sentDate = value;}
			get{return sentDate;}
		}

		public string Status 
		{
			set{status = value;}
			get{return status;}
		}

		public string RefId 
		{
			set{refId = value;}
			get{return refId;}
		}

		public string Description 
		{
			set{description = value;}
			get{return description;}
		}

		public string InvitationTitle 
		{
			set{invitationTitle = value;}
			get{return invitationTitle;}
		}
		public string Type 
		{
			set{type = value;}
			get{return type;}
		}

		/// <summary>
		/// Only "N" and "R" are matched; any other value, including null or an empty string, reads
		/// as "Deleted" rather than blank.
		/// </summary>
		public string strStatus {
			get {
				if(status == "N") return "New";
				else if(status == "R") return "Read"; 
				else return "Deleted"; 
			}
		}

	}
}
