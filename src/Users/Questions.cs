/*
 * Pairs a question id with the question's text as two string properties that start null and accept
 * any value.
 */
namespace BusinessObjects.Users
{
    /// <summary>
    /// Summary description for Questions.
    /// </summary>
    public class Questions
    {
        private string id;
        private string questionText;
       
        public Questions()
        {

        }
        public string Id {
            get { return id; }
            set { id = value; }
        }
        public string QuestionText {
            get { return questionText; }
            set { questionText = value; }
        }
     
        
    }
}
