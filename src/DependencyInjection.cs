/*
 * Registers the landing module's services on the web application builder: a scoped config service,
 * an API HTTP client per entry of the "ApiHttpClientConfig" section, HTTP context access, and an
 * HTTP client service that deserializes with an extra features converter. It also hooks a
 * post-configure step for static file options. UseLanding adds no middleware.
 */
using System.Net.Http;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using LANBERO.Http;
using LANBERO.PresentationShared.Extensions;
using LANBERO.PresentationShared.Models;
using LANBERO.PresentationShared.Services;
using LANBERO.Shared.Converters;

namespace LANBERO.Landing;

public static class DependencyInjection
{
    public static void RegisterLanding(this WebApplicationBuilder builder)
    {
        builder.Services.AddScoped<AppConfigService>();

        // A missing section binds to null, and the fallback to an empty array means no API clients
        // are registered instead of the loop failing.
        var appConfig = builder.Configuration
            .GetSection("ApiHttpClientConfig")
            .Get<ApiHttpClientConfig[]>() ?? [];

        foreach (var config in appConfig)
        {
            builder.Services.AddApiHttpClient(config, o =>
            {
                o.HeaderNames.Add("X-Correlation-ID"); //This is used to track the request in the API
            }); //adding HttpClient
        }

        builder.Services.AddHttpContextAccessor();

        builder.Services.AddScoped<IHttpClientServiceConverters, HttpClientServiceConverters>();

        // A factory lambda is used so the features converter array can be passed alongside the
        // resolved dependencies.
        builder.Services.AddScoped<IHttpClientService, HttpClientService>(c => new HttpClientService(
            c.GetRequiredService<IHttpClientFactory>(),
            c.GetRequiredService<ILogger<HttpClientService>>(),
            c.GetRequiredService<IHttpClientServiceConverters>(),
            new JsonConverter[] { new FeaturesConverter() }));
        
        builder.Services.ConfigureOptions<LandingServiceConfigureOptions>();
    }

    public static void UseLanding(this WebApplication app)
    {

    }
}
