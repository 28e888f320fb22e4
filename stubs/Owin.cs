// Stand-in for the Owin and Microsoft.Owin packages, which no registry here serves.
using System;

namespace Owin
{
    /// <summary>
    /// Unlike Owin's IAppBuilder, declares no members.
    /// </summary>
    public interface IAppBuilder { }
}

namespace Microsoft.Owin
{
    public class OwinStartupAttribute : Attribute
    {
        public OwinStartupAttribute(Type startupType)
        {
            StartupType = startupType;
        }

        public Type StartupType { get; }
    }
}
