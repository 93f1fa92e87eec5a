using System.Collections.Generic;

namespace LANBERO.PresentationShared.Extensions;

/// <summary>
/// Options of a client registered with AddApiHttpClient.
/// </summary>
public class ApiHttpClientOptions
{
    /// <summary>
    /// Headers copied from the current incoming request onto every outgoing request.
    /// </summary>
    public ICollection<string> HeaderNames { get; } = new List<string>();
}
