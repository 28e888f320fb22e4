// Stand-in for the OWIN host: finds the startup class and runs its Configuration.
#:project ../src/SportsClub/SportsClub.csproj
#:property PublishAot=false
using System.Reflection;
using Microsoft.Owin;
using Owin;

// An empty class suffices because IAppBuilder, as declared here, has no members.
var type = Assembly.Load("SportsClub").GetCustomAttribute<OwinStartupAttribute>()!.StartupType;
type.GetMethod("Configuration")!.Invoke(Activator.CreateInstance(type), [new AppBuilder()]);
Console.WriteLine($"{type} configured");

class AppBuilder : IAppBuilder { }
