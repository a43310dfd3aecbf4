/*
 * Holds two strings, Primary and Secondary, through plain get and set with no checks; both start
 * as null.
 */
namespace App
{
    public class StringPair
    {

        private string primary;
        private string secondary;

        public string Primary
        {
            get
            {
                return primary;
            }

            set
            {
                primary = value;
            }
        }

        public string Secondary
        {
            get
            {
                return secondary;
            }

            set
            {
                secondary = value;
            }
        }
    }

}
