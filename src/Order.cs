/*
 * Order entity with table number, client count and status ids, linked to its DishList rows, its
 * StatusOrder and a User.
 */
namespace Cafe_NEW
{
    using System.Collections.Generic;
    
    public partial class Order
    {
        public Order()
        {
            // The empty set lets a new order collect DishList rows before it is saved.
            this.DishList = new HashSet<DishList>();
        }
    
        public int OrderID { get; set; }
        public int TableNumber { get; set; }
        public int CountClient { get; set; }
        public int OrdDishesid { get; set; }
        public int StatusOrderid { get; set; }
        public int Walterid { get; set; }
    
        public virtual ICollection<DishList> DishList { get; set; }
        /// <summary>
        /// Virtual navigation properties let Entity Framework substitute lazy-loading proxies.
        /// </summary>
        public virtual StatusOrder StatusOrder { get; set; }
        public virtual User User { get; set; }
    }
}
