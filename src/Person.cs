/*
 * Holds a first name, a second name and comments, each readable and writable through a property.
 */
namespace QUAVEVEX
{
    class Person
    {
        private string firstName, secondName, comments;
        /// <summary>
        /// Comments starts as an empty string when it is not given.
        /// </summary>
        public Person(string firstName, string secondName)
        {
            this.firstName = firstName;
            this.secondName = secondName;
            comments = string.Empty;
        }
        /// <summary>
        /// Runs the two-name constructor first, then replaces the empty comments with the given
        /// value.
        /// </summary>
        public Person(string firstName, string secondName, string comments) : this(firstName, secondName)
        {
            this.comments = comments;
        }
        public string FirstName
        {
            get { return firstName; }
            set { firstName = value; }
        }
        public string SecondName
        {
            get { return secondName; }
            set { secondName = value; }
        }
        public string Comments
        {
            get { return comments; }
            set { comments = value; }
        }
    }
}
