/*
 * Checks that the assembly's OwinStartup attribute names SportsClub.Startup and that its
 * Configuration runs when given a null builder.
 */
using System.Reflection;
using Microsoft.Owin;
using Xunit;

public class StartupTests
{
    [Fact]
    public void OwinStartupNamesStartupAndConfigurationRuns()
    {
        var type = typeof(SportsClub.Startup).Assembly.GetCustomAttribute<OwinStartupAttribute>()!.StartupType;
        Assert.Equal(typeof(SportsClub.Startup), type);
        new SportsClub.Startup().Configuration(null!);
    }
}
