using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Xunit;

namespace LANBERO.Landing.Tests;

public class LandingPagesTests : IClassFixture<WebApplicationFactory<Program>>
{
    private readonly WebApplicationFactory<Program> factory;

    public LandingPagesTests(WebApplicationFactory<Program> factory)
    {
        this.factory = factory;
    }

    [Theory]
    [InlineData("/", "<title>Home page</title>", "id=\"cta\"")]
    [InlineData("/Pricing", "<title>Pricing</title>", "<h2 class=\"title\">Pricing</h2>")]
    public async Task ServesThePageWithItsTitleAndHeader(string path, string title, string content)
    {
        var html = await this.factory.CreateClient().GetStringAsync(path);

        Assert.Contains(title, html);
        // Every page must carry the shared header's Pricing link.
        Assert.Contains("<a href=\"/Pricing\">Pricing</a>", html);
        Assert.Contains(content, html);
    }

    [Fact]
    public async Task ServesAnEmbeddedImage()
    {
        // No web root file exists here, so this image can only come from the embedded resources.
        var response = await this.factory.CreateClient().GetAsync("/images/gfx/g.png");

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Equal("image/png", response.Content.Headers.ContentType?.MediaType);
    }

    [Fact]
    public async Task WebRootFileShadowsTheEmbeddedOne()
    {
        var webRoot = Directory.CreateTempSubdirectory().FullName;
        Directory.CreateDirectory(Path.Combine(webRoot, "images", "gfx"));
        File.WriteAllText(Path.Combine(webRoot, "images", "gfx", "g.png"), "from the host");
        // A physical file under the web root takes precedence over an embedded file at the same
        // path.
        using var shadowed = this.factory.WithWebHostBuilder(b => b.UseWebRoot(webRoot));

        Assert.Equal("from the host", await shadowed.CreateClient().GetStringAsync("/images/gfx/g.png"));
    }

    [Fact]
    public void ThrowsWithoutAnyFileProvider()
    {
        // The derived host stops the change below from reaching the shared fixture used by the
        // other tests.
        using var bare = this.factory.WithWebHostBuilder(_ => { });
        bare.Services.GetRequiredService<IWebHostEnvironment>().WebRootFileProvider = null!;

        // Static file options are built lazily, so a missing provider only fails when the options
        // are created.
        Assert.Throws<InvalidOperationException>(() =>
            bare.Services.GetRequiredService<IOptionsFactory<StaticFileOptions>>().Create(Options.DefaultName));
    }
}
