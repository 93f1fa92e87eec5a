using System.Threading.Tasks;

namespace LANBERO.Http;

/// <summary>
/// Calls the app's API through its named HttpClients.
/// </summary>
public interface IHttpClientService
{
    /// <summary>
    /// Sends a GET with the named client and reads the body as T; gives default on a non-success status.
    /// </summary>
    Task<T?> GetAsync<T>(string clientName, string requestUri);
}
