/*
 * Post-configures static file options so files are served from both the web root and the
 * assembly's embedded wwwroot manifest. Running after normal configuration, it fills only an unset
 * content type provider and file provider, then wraps the resulting provider in a composite with
 * the embedded one.
 */
using System;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.StaticFiles;
using Microsoft.Extensions.FileProviders;
using Microsoft.Extensions.Options;


namespace LANBERO.Landing;

public class LandingServiceConfigureOptions : IPostConfigureOptions<StaticFileOptions>
{
    private readonly IWebHostEnvironment environment;

    public LandingServiceConfigureOptions(IWebHostEnvironment environment)
    {
        this.environment = environment ?? throw new ArgumentNullException(nameof(environment));
    }

    /// <summary>
    /// Invoked to configure a TOptions instance.
    /// </summary>
    /// <param name="name">The name of the options instance.</param>
    /// <param name="options">The options instance to configure.</param>
    public void PostConfigure(string name, StaticFileOptions options)
    {
        options.ContentTypeProvider ??= new FileExtensionContentTypeProvider();

        // Throws only when neither a configured provider nor the environment's web root provider
        // exists.
        if (options.FileProvider == null && this.environment.WebRootFileProvider == null)
        {
            throw new InvalidOperationException("Missing FileProvider.");
        }
        options.FileProvider ??= this.environment.WebRootFileProvider;

        var provider = new ManifestEmbeddedFileProvider(GetType().Assembly, "wwwroot");//Use for embedded files

        // The existing provider comes first, so its files win over embedded ones at the same path.
        options.FileProvider = new CompositeFileProvider(options.FileProvider, provider);
    }
}
