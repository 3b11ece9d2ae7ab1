// Stand-ins: the Galralin framework and this module's dependencies.
using System;

namespace Ixtetor.Galralin.Modularity
{
    public abstract class GalralinModule { }

    public class DependsOnAttribute(params Type[] dependedTypes) : Attribute
    {
        public Type[] DependedTypes => dependedTypes;
    }
}

namespace Ixtetor.Galralin.ApiKeyAuthorization
{
    public class ApiKeyAuthorizationHttpApiClientModule : Modularity.GalralinModule { }
}

namespace Ixtetor.Galralin.ApiKeyAuthorization.Blazor
{
    public class ApiKeyAuthorizationBlazorModule : Modularity.GalralinModule { }
}

namespace Ixtetor.Galralin.AspNetCore.Components.WebAssembly.Theming
{
    public class GalralinAspNetCoreComponentsWebAssemblyThemingModule : Modularity.GalralinModule { }
}
