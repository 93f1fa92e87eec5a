using System;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using LANBERO.PresentationShared.Models;

namespace LANBERO.PresentationShared.Extensions;

/// <summary>
/// Registers the app's API clients.
/// </summary>
public static class ServiceCollectionExtensions
{
    /// <summary>
    /// Registers a named HttpClient for one configured API, which forwards the headers named in the options.
    /// </summary>
    public static void AddApiHttpClient(this IServiceCollection services, ApiHttpClientConfig config, Action<ApiHttpClientOptions> configure)
    {
        var options = new ApiHttpClientOptions();
        configure(options);

        services.AddHttpClient(config.Name, c => c.BaseAddress = new Uri(config.BaseAddress))
            .AddHttpMessageHandler(s => new RequestHeadersHandler(s.GetRequiredService<IHttpContextAccessor>(), options.HeaderNames));
    }
}
