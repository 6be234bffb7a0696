/*
 * Dish entity with a name, a decimal price and an integer TimeCook, plus the DishList rows that
 * reference it.
 */
namespace Cafe_NEW
{
    using System.Collections.Generic;
    
    public partial class Dishes
    {
        public Dishes()
        {
            // Starts with an empty set so rows can be added without a null check.
            this.DishList = new HashSet<DishList>();
        }
    
        public int DishesID { get; set; }
        public string DishesName { get; set; }
        public decimal Price { get; set; }
        public int TimeCook { get; set; }
    
        public virtual ICollection<DishList> DishList { get; set; }
    }
}
