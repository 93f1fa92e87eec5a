using System.Text.Json;
using LANBERO.Shared;
using LANBERO.Shared.Converters;
using Xunit;

namespace LANBERO.Landing.Tests;

public class FeaturesConverterTests
{
    private static readonly JsonSerializerOptions Options = new() { Converters = { new FeaturesConverter() } };

    [Fact]
    public void WritesSetFlagsByNameAndReadsThemBack()
    {
        var features = Features.AdvancedStatistics | Features.SecurityUpdates;

        var json = JsonSerializer.Serialize(features, Options);

        // Flag names come out as a JSON array of strings, in this order, and the same array reads
        // back to the original value.
        Assert.Equal("[\"AdvancedStatistics\",\"SecurityUpdates\"]", json);
        Assert.Equal(features, JsonSerializer.Deserialize<Features>(json, Options));
    }

    [Fact]
    public void UnknownNameThrows()
    {
        // PowerfulAdmin is a valid flag, so the unknown Teleport alone fails the whole read.
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<Features>("[\"PowerfulAdmin\",\"Teleport\"]", Options));
    }
}
