/*
 * Round-trip test that creates the schema from a SQL script, saves a team with a member, a member
 * file and an event, then reloads them in a new context and checks links and foreign keys.
 */
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using SportsClub.Models;
using Xunit;

public class DataTests
{
    [Fact]
    public void KeepsMembersFilesTeamsAndEvents()
    {
        // Skipped on non-x64 processes, where the native SQLite interop is absent.
        Assert.SkipUnless(RuntimeInformation.ProcessArchitecture == Architecture.X64, "SQLite.Interop ships for x64 only");
        File.Delete("sports.db");
        using (var db = new SportsEntities1())
        {
            db.Database.ExecuteSqlCommand(File.ReadAllText("Models/SportsEntities1.sql"));
            var member = new sport { Name = "Ann" };
            member.UserDatas.Add(new UserData { FileName = "cv.pdf" });
            var team = new Team { TeamName = "Reds" };
            team.sports.Add(member);
            team.Events.Add(new Event { Venue = "Park" });
            db.Teams.Add(team);
            db.SaveChanges();
        }
        // A fresh context has nothing cached, so the checks read saved data.
        using (var db = new SportsEntities1())
        {
            var team = db.Teams.Single();
            var member = team.sports.Single();
            // Same instance, because one context tracks one object per key.
            Assert.Same(team, member.Teams.Single());
            Assert.Equal(team.Id, db.Events.Single().TID);
            Assert.Equal(member.Id, db.UserDatas.Single().UID);
        }
    }
}
