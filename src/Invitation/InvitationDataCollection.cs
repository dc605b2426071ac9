/*
 * Wraps CollectionBase so InvitationData items can be added, found, inserted and removed through
 * typed members.
 */
using System;

namespace BusinessObjects.Invitation
{
	/// <summary>
	/// Summary description for InvitationDataCollection.
	/// </summary>
	public class InvitationDataCollection:System.Collections.CollectionBase
	{
		public InvitationDataCollection()
		{
		}
		
		public InvitationData this[int index]
		{
			get
			{
				return   (InvitationData)List[index];							
			}
			set
			{
				List[index] = value;				
			}
		}

		public int Add(InvitationData value)
		{
			return  List.Add(value);			
		}

		public int IndexOf(InvitationData value)
		{
			// Returns -1 when absent; equality is by reference since InvitationData does not
			// override Equals.
			return    List.IndexOf(value);			
		}

		public void Insert(int index, InvitationData value)
		{
			List.Insert(index, value);			
		}

		public void Remove(InvitationData value)
		{
			List.Remove(value);			
		}

	}
}
