/*
 * Entity Framework context over four tables, taking its connection string named SportsEntities1
 * from configuration. OnModelCreating maps the two nullable foreign keys, Event.TID to Team and
 * UserData.UID to sport, each as optional one-to-many.
 */
namespace SportsClub.Models
{
    using System.Data.Entity;
    
    public class SportsEntities1 : DbContext
    {
        public SportsEntities1()
            : base("name=SportsEntities1")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // HasOptional with a nullable TID lets an event be saved with no team at all.
            modelBuilder.Entity<Event>().HasOptional(e => e.Team).WithMany(t => t.Events).HasForeignKey(e => e.TID);
            modelBuilder.Entity<UserData>().HasOptional(u => u.sport).WithMany(s => s.UserDatas).HasForeignKey(u => u.UID);
        }
    
        public DbSet<sport> sports { get; set; }
        public DbSet<Team> Teams { get; set; }
        public DbSet<UserData> UserDatas { get; set; }
        public DbSet<Event> Events { get; set; }
    }
}
