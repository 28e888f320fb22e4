namespace SportsClub.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class SportsEntities1 : DbContext
    {
        public SportsEntities1()
            : base("name=SportsEntities1")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<sport> sports { get; set; }
        public DbSet<Team> Teams { get; set; }
        public DbSet<UserData> UserDatas { get; set; }
        public DbSet<Event> Events { get; set; }
    }
}
