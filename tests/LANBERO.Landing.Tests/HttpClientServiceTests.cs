using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using LANBERO.Http;
using LANBERO.Shared;
using Xunit;

namespace LANBERO.Landing.Tests;

public class HttpClientServiceTests : IAsyncLifetime
{
    public record Item(Features Features, DayOfWeek Day, string CorrelationId);

    private WebApplication api = null!;
    private WebApplication host = null!;

    public async Task InitializeAsync()
    {
        // The API: echoes the correlation header it received.
        var apiBuilder = WebApplication.CreateBuilder();
        // Port 0 makes the OS pick a free port. The real address is only known after StartAsync.
        apiBuilder.WebHost.UseUrls("http://127.0.0.1:0");
        this.api = apiBuilder.Build();
        this.api.MapGet("/item", (HttpRequest request) => Results.Text(
            $"{{\"features\":[\"powerfulAdmin\",\"SecurityUpdates\"],\"day\":\"Friday\",\"correlationId\":\"{request.Headers["X-Correlation-ID"]}\"}}",
            "application/json"));
        this.api.MapGet("/missing", () => Results.NotFound());
        await this.api.StartAsync();

        var builder = WebApplication.CreateBuilder();
        builder.Configuration["ApiHttpClientConfig:0:Name"] = "Api";
        // This reads the bound address, so it has to run after the API has started.
        builder.Configuration["ApiHttpClientConfig:0:BaseAddress"] = this.api.Urls.Single();
        builder.RegisterLanding();
        this.host = builder.Build();
    }

    public async Task DisposeAsync()
    {
        await this.api.DisposeAsync();
        await this.host.DisposeAsync();
    }

    private async Task<Item?> GetItemAsync(HttpContext? incoming, string requestUri = "/item")
    {
        // The incoming context is set before the scope is created, so the client sees it when it
        // builds the outgoing request.
        this.host.Services.GetRequiredService<IHttpContextAccessor>().HttpContext = incoming;
        using var scope = this.host.Services.CreateScope();
        return await scope.ServiceProvider.GetRequiredService<IHttpClientService>().GetAsync<Item>("Api", requestUri);
    }

    [Fact]
    public async Task ReadsTheBodyAndForwardsTheCorrelationId()
    {
        var incoming = new DefaultHttpContext();
        incoming.Request.Headers["X-Correlation-ID"] = "req-42";

        var item = await this.GetItemAsync(incoming);

        Assert.Equal(new Item(Features.PowerfulAdmin | Features.SecurityUpdates, DayOfWeek.Friday, "req-42"), item);
    }

    [Fact]
    public async Task SendsNoCorrelationIdWithoutOne()
    {
        // An absent header echoes as "", so both an empty incoming context and no context at all
        // must send no correlation header.
        Assert.Equal("", (await this.GetItemAsync(new DefaultHttpContext()))!.CorrelationId);
        Assert.Equal("", (await this.GetItemAsync(null))!.CorrelationId);
    }

    [Fact]
    public async Task NonSuccessStatusGivesDefault()
    {
        // A 404 comes back as null, not as an exception.
        Assert.Null(await this.GetItemAsync(null, "/missing"));
    }
}
