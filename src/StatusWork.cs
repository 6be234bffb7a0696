/*
 * Lookup entity naming a work status, with the users that carry it.
 */
namespace Cafe_NEW
{
    using System.Collections.Generic;
    
    public partial class StatusWork
    {
        public StatusWork()
        {
            // The empty set avoids null checks when adding users.
            this.User = new HashSet<User>();
        }
    
        public int StatusWorkID { get; set; }
        public string StatusWorkName { get; set; }
    
        public virtual ICollection<User> User { get; set; }
    }
}
