/*
 * Lookup entity naming an order status, with the orders that carry it.
 */
namespace Cafe_NEW
{
    using System.Collections.Generic;
    
    public partial class StatusOrder
    {
        public StatusOrder()
        {
            // The empty set avoids null checks when adding orders.
            this.Order = new HashSet<Order>();
        }
    
        public int StatusOrderID { get; set; }
        public string StatusOrderName { get; set; }
    
        public virtual ICollection<Order> Order { get; set; }
    }
}
