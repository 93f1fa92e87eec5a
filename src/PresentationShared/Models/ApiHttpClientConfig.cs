namespace LANBERO.PresentationShared.Models;

/// <summary>
/// One entry of the "ApiHttpClientConfig" configuration array: a named HttpClient for the app's API.
/// </summary>
public class ApiHttpClientConfig
{
    /// <summary>
    /// The name the HttpClient is registered under.
    /// </summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// The base address of the API.
    /// </summary>
    public string BaseAddress { get; set; } = string.Empty;
}
