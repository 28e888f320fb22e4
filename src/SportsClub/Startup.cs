/*
 * Registered as the OWIN startup class by the assembly attribute; Configuration adds no
 * middleware.
 */
using Microsoft.Owin;
using Owin;

[assembly: OwinStartupAttribute(typeof(SportsClub.Startup))]
namespace SportsClub
{
    public class Startup
    {
        public void Configuration(IAppBuilder app)
        {
        }
    }
}
