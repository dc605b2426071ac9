/*
 * Pairs a category id with its display name; both are strings with no checks and stay null until
 * assigned.
 */
namespace BusinessObjects.Event
{
	/// <summary>
	/// Summary description for CategoryData.
	/// </summary>
	public class CategoryData
	{
		private string categoryId;
		private string categoryName;
		public CategoryData()
		{
		}

		public string CategoryId
		{
				set{categoryId = value;}
				get{return categoryId;}
		}

		public string CategoryName
		{
			set{categoryName = value;}
			get{return categoryName;}
		}


	}
}
