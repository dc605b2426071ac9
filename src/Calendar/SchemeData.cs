/*
 * Pairs a scheme id with a scheme name, both strings that stay null until set through their
 * properties.
 */
namespace BusinessObjects.Calendar
{
	/// <summary>
	/// Summary description for SchemeData.
	/// </summary>
	public class SchemeData
	{
		private string schemeId;
		private string schemeName;

		public SchemeData()
		{
		}

		public string SchemeId
		{
			set{schemeId = value;}
			get{return schemeId;}
		}

		public string SchemeName
		{
			set{schemeName = value;}
			get{return schemeName;}
		}
	}
}
