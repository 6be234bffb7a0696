/*
 * Entity Framework row linking one Dishes to one Order through navigation properties, with an
 * integer CountDish.
 */
namespace Cafe_NEW
{
    public partial class DishList
    {
        public int DishIListID { get; set; }
        public int OrderIListID { get; set; }
        public int CountDish { get; set; }
    
        public virtual Dishes Dishes { get; set; }
        public virtual Order Order { get; set; }
    }
}
