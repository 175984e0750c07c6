/*
 * This test parses the language-to-culture JSON and checks that every mapped name is a culture the
 * platform knows.
 */
using System.Globalization;
using System.Text.Json;
using Xunit;

namespace BackupClient.Shared.UI.Resources.Tests;

public class UILocalizerMappingsTests
{
    [Fact]
    public void LanguageMappingsJson_MapsEachCodeToAKnownCulture()
    {
        var mappings = JsonSerializer.Deserialize<Dictionary<string, string>>(UILocalizerMappings.LanguageMappingsJson)!;

        Assert.Equal("de-DE", mappings["de"]);
        // With predefinedOnly true, an unknown name throws CultureNotFoundException and fails the
        // test.
        Assert.All(mappings.Values, name => CultureInfo.GetCultureInfo(name, predefinedOnly: true));
    }
}
