/*
 * Shift entity holding a DateTime and the ShiftUser rows that place users on that shift.
 */
namespace Cafe_NEW
{
    using System;
    using System.Collections.Generic;
    
    public partial class Shifts
    {
        public Shifts()
        {
            // The empty set lets users be attached before saving.
            this.ShiftUser = new HashSet<ShiftUser>();
        }
    
        public int ShiftsID { get; set; }
        public DateTime DateShifts { get; set; }
    
        public virtual ICollection<ShiftUser> ShiftUser { get; set; }
    }
}
