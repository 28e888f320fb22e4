/*
 * Code-based Entity Framework 6 configuration that binds the "System.Data.SQLite" provider name to
 * SQLite's ADO.NET factory and EF provider services.
 */
namespace SportsClub.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.SQLite;
    using System.Data.SQLite.EF6;

    public class SportsConfiguration : DbConfiguration
    {
        public SportsConfiguration()
        {
            this.SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            // Provider services come from the EF6 SQLite factory's GetService lookup, not from
            // SQLiteFactory.
            this.SetProviderServices("System.Data.SQLite", (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices)));
        }
    }
}
