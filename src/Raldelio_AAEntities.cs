/*
 * Entity Framework 6 context exposing one DbSet per entity, with its mapping taken from a
 * database-first model rather than built from these classes.
 */
namespace Cafe_NEW
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class Raldelio_AAEntities : DbContext
    {
        /// <summary>
        /// "name=" makes Entity Framework read the connection string of that name from the
        /// application config, and it fails if none exists.
        /// </summary>
        public Raldelio_AAEntities()
            : base("name=Raldelio_AAEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops Code First from building a model from the classes, which it
            // would attempt only if the connection string carried no model metadata.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<Dishes> Dishes { get; set; }
        public virtual DbSet<DishList> DishList { get; set; }
        public virtual DbSet<Order> Order { get; set; }
        public virtual DbSet<Post> Post { get; set; }
        public virtual DbSet<Shifts> Shifts { get; set; }
        public virtual DbSet<ShiftUser> ShiftUser { get; set; }
        public virtual DbSet<StatusOrder> StatusOrder { get; set; }
        public virtual DbSet<StatusWork> StatusWork { get; set; }
        public virtual DbSet<User> User { get; set; }
    }
}
