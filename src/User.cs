/*
 * User entity with login, full name, password string and Postid, which AuthorClass.Auth reads to
 * pick the window to open.
 */
namespace Cafe_NEW
{
    using System.Collections.Generic;
    
    public partial class User
    {
        public User()
        {
            // Both collections start empty, so a new user can be given orders and shifts without
            // null checks.
            this.Order = new HashSet<Order>();
            this.ShiftUser = new HashSet<ShiftUser>();
        }
    
        public int UserID { get; set; }
        public string Login { get; set; }
        public string SurName { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public int Postid { get; set; }
        /// <summary>
        /// Holds the Base64 "salt:hash" text in the form CheckPassword parses.
        /// </summary>
        public string Password { get; set; }
        public int StatusUserid { get; set; }
    
        public virtual ICollection<Order> Order { get; set; }
        public virtual Post Post { get; set; }
        public virtual ICollection<ShiftUser> ShiftUser { get; set; }
        public virtual StatusWork StatusWork { get; set; }
    }
}
