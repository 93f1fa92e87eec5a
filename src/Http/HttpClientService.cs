using System.Linq;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;

namespace LANBERO.Http;

/// <summary>
/// Calls the app's API through its named HttpClients, reading JSON with the given converters.
/// </summary>
public class HttpClientService : IHttpClientService
{
    private readonly IHttpClientFactory httpClientFactory;
    private readonly ILogger<HttpClientService> logger;
    private readonly JsonSerializerOptions serializerOptions = new(JsonSerializerDefaults.Web);

    /// <summary>
    /// The converters passed in come before the container's, so they win for the types they handle.
    /// </summary>
    public HttpClientService(IHttpClientFactory httpClientFactory, ILogger<HttpClientService> logger, IHttpClientServiceConverters converters, JsonConverter[] additionalConverters)
    {
        this.httpClientFactory = httpClientFactory;
        this.logger = logger;
        foreach (var converter in additionalConverters.Concat(converters.Converters))
        {
            this.serializerOptions.Converters.Add(converter);
        }
    }

    /// <inheritdoc />
    public async Task<T?> GetAsync<T>(string clientName, string requestUri)
    {
        var client = this.httpClientFactory.CreateClient(clientName);
        using var response = await client.GetAsync(requestUri);
        if (!response.IsSuccessStatusCode)
        {
            this.logger.LogWarning("GET {RequestUri} with client {ClientName} answered {StatusCode}.", requestUri, clientName, (int)response.StatusCode);
            return default;
        }
        return await response.Content.ReadFromJsonAsync<T>(this.serializerOptions);
    }
}
