/*
 * Lookup entity naming a post, with the set of users assigned to it.
 */
namespace Cafe_NEW
{
    using System.Collections.Generic;
    
    public partial class Post
    {
        public Post()
        {
            // The empty set avoids null checks when adding users.
            this.User = new HashSet<User>();
        }
    
        public int PostID { get; set; }
        public string PostName { get; set; }
    
        public virtual ICollection<User> User { get; set; }
    }
}
