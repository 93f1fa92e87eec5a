using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace LANBERO.Http;

/// <summary>
/// The default converters: enums are read and written by name.
/// </summary>
public class HttpClientServiceConverters : IHttpClientServiceConverters
{
    /// <inheritdoc />
    public IReadOnlyList<JsonConverter> Converters { get; } = [new JsonStringEnumConverter()];
}
