/*
 * An immutable id and name pair; the dialog removes rows by Id and shows Name in each row.
 */
namespace Poker
{
    public class FacebookFriend
    {
        private readonly string _id;
        private readonly string _name;

        public FacebookFriend(string id, string name)
        {
            _id = id;
            _name = name;
        }

        public string Id
        {
            get { return _id; }
        }

        public string Name
        {
            get { return _name; }
        }
    }
}
