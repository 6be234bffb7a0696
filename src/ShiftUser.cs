/*
 * Join entity assigning a User to a Shifts, holding both id columns and both navigation
 * properties.
 */
namespace Cafe_NEW
{
    public partial class ShiftUser
    {
        public int ShiftUserID { get; set; }
        public int Userid { get; set; }
        public int Shiftid { get; set; }
    
        public virtual Shifts Shifts { get; set; }
        public virtual User User { get; set; }
    }
}
