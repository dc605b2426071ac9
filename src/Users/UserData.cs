/*
 * Holds one user's account and profile fields, including login name, current and previous
 * password, names, two address lines, phone numbers, email, a question id and answer, a style, a
 * status and a registration date. Each property only reads or writes its field, so nothing checks
 * formats or keeps fields consistent with each other.
 */
using System;

namespace BusinessObjects.Users
{
	/// <summary>
	/// Summary description for UserData.
	/// </summary>
	public class UserData
	{
		private long userID;
		private string userName;
		private string password;
        private string oldPassword;
		private string firstName;
		private string lastName;
		private string address1;
		private string address2;
		private string mobile1;
		private string mobile2;
		private string phone;
		private string emailId;
		private string questionId;
		private string answer;
		private string style;
		/// <summary>
		/// IsValid starts false, CalendarCount and UserID start at zero and RegisterDate at
		/// DateTime.MinValue, so a fresh object reads these as unset rather than null.
		/// </summary>
		private bool isValid;
		private string status;
		private DateTime registerDate;
		private int calendarCount; 

		public UserData()
		{
		}

		public long UserID
		{
			set{userID = value;}
			get{return userID;}
		}
		public string UserName 
		{
			set{userName = value;}
			get{return userName;}
		}
		/// <summary>
		/// The password field is exposed under the name Pword, and oldPassword under OldPasswrod;
		/// callers must use these names as written.
		/// </summary>
		public string Pword
		{
			set{password = value;}
			get{return password;}
		}
        public string OldPasswrod {
            set { oldPassword = value; }
            get { return oldPassword; }
        }
		public string FirstName 
		{
			set{firstName = value;}
			get{return firstName;}
		}
		public string LastName 
		{
			set{lastName = value;}
			get{return lastName;}
		}
		public string Address1 
		{
			set{address1 = value;}
			get{return address1;}
		}
		public string Address2 
		{
			set{address2 = value;}
			get{return address2;}
		}
		public string Mobile1 
		{
			set{mobile1 = value;}
			get{return mobile1;}
		}
		public string Mobile2 
		{
			set{mobile2 = value;}
			get{return mobile2;}
		}
		public string Phone 
		{
			set{phone = value;}
			get{return phone;}
		}
		public string EmailId 
		{
			set{emailId = value;}
			get{return emailId;}
		}
		public string QuestionId 
		{
			set{questionId = value;}
			get{return questionId;}
		}
		public string Answer 
		{
			set{answer = value;}
			get{return answer;}
		}
		public string Style 
		{
			set{style = value;}
			get{return style;}
		}
		public bool IsValid
		{
			set{isValid = value;}
			get{return isValid;}
		}

		public string Status
		{
			set{status = value;}
			get{return status;}
		}
		public DateTime RegisterDate
		{
			set{registerDate = value;}
			get{return registerDate;}
		}
		public int CalendarCount 
		{
			set{calendarCount = value;}
			get{return calendarCount;}
		}
	}
}
