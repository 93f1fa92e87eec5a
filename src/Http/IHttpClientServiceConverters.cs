using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace LANBERO.Http;

/// <summary>
/// The JSON converters that HttpClientService adds to its serializer options.
/// </summary>
public interface IHttpClientServiceConverters
{
    /// <summary>
    /// The converters, in the order they are added.
    /// </summary>
    IReadOnlyList<JsonConverter> Converters { get; }
}
