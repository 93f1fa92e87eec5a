using System;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace LANBERO.Shared.Converters;

/// <summary>
/// Reads and writes Features as an array of member names.
/// </summary>
public class FeaturesConverter : JsonConverter<Features>
{
    /// <summary>
    /// Names are matched ignoring case; an unknown name throws JsonException.
    /// </summary>
    public override Features Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        if (reader.TokenType != JsonTokenType.StartArray)
        {
            throw new JsonException("Features must be an array of names.");
        }

        var features = Features.None;
        while (reader.Read() && reader.TokenType != JsonTokenType.EndArray)
        {
            var name = reader.GetString();
            var match = Enum.GetNames<Features>().FirstOrDefault(n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase))
                ?? throw new JsonException($"Unknown feature '{name}'.");
            features |= Enum.Parse<Features>(match);
        }
        return features;
    }

    /// <summary>
    /// Writes the name of each flag that is set.
    /// </summary>
    public override void Write(Utf8JsonWriter writer, Features value, JsonSerializerOptions options)
    {
        writer.WriteStartArray();
        foreach (var feature in Enum.GetValues<Features>())
        {
            if (feature != Features.None && value.HasFlag(feature))
            {
                writer.WriteStringValue(feature.ToString());
            }
        }
        writer.WriteEndArray();
    }
}
