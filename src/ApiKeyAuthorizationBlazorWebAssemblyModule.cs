/*
 * Declares an empty module class whose only content is a DependsOn attribute naming three modules:
 * the Blazor one, the HTTP API client one and the WebAssembly theming one.
 */
using Ixtetor.Galralin.ApiKeyAuthorization.Blazor;
using Ixtetor.Galralin.AspNetCore.Components.WebAssembly.Theming;
using Ixtetor.Galralin.Modularity;

namespace Ixtetor.Galralin.ApiKeyAuthorization.Blazor.WebAssembly;

[DependsOn(
    typeof(ApiKeyAuthorizationBlazorModule),
    typeof(ApiKeyAuthorizationHttpApiClientModule),
    typeof(GalralinAspNetCoreComponentsWebAssemblyThemingModule)
)]
public class ApiKeyAuthorizationBlazorWebAssemblyModule : GalralinModule
{
}
