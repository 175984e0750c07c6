/*
 * These tests check the TelerikMessages captions. They resolve the localizer from the shared test
 * provider, read one caption through the typed wrapper, and check that every key constant has its
 * own text.
 */
using BackupClient.Shared.UI.Resources.TypealizR;
using Xunit;

namespace BackupClient.Shared.UI.Resources.Tests;

public class TelerikMessagesTests
{
    [Fact]
    public void TypealizedMember_GivesItsEnglishCaption()
    {
        Assert.Equal("Cancel", new TypealizedTelerikMessages(Localizers.Telerik).Grid_Cancel);
    }

    [Fact]
    public void EveryKeyConstantIsFoundWithText()
    {
        var localizer = Localizers.Telerik;

        Assert.All(Localizers.Constants(typeof(TelerikMessagesKeys)), key =>
        {
            var text = localizer[key];
            Assert.False(text.ResourceNotFound, key);
            // Comparing the text with the key also catches entries whose text is just the key.
            Assert.NotEqual(key, text.Value);
        });
    }
}
