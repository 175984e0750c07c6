/*
 * These tests check the SharedResources text in three ways: through the static properties, through
 * the injected localizer and its Typealize wrapper, and through the extension methods. Reflection
 * checks that every key constant, every property-name constant and every parameterless typed
 * member resolves to a real entry. One shared localizer serves all the tests. Tests that change
 * culture put it back afterwards.
 */
using System.Globalization;
using System.Reflection;
using Microsoft.Extensions.Localization;
using BackupClient.Shared.UI.Resources.TypealizR;
using Xunit;

namespace BackupClient.Shared.UI.Resources.Tests;

public class SharedResourcesTests
{
    private static readonly IStringLocalizer<SharedResources> Localizer = Localizers.Shared;

    [Fact]
    public void Designer_PropertyReadsTheEmbeddedEnglishText()
    {
        Assert.Equal("Access key ID", SharedResources.AccessKeyId);
    }

    [Fact]
    public void Designer_EveryStringPropertyIsFound()
    {
        var properties = typeof(SharedResources).GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string));

        Assert.All(properties, p => Assert.NotNull(p.GetValue(null)));
    }

    [Fact]
    public void Typealize_GivesPlainFormattedAndIndexedText()
    {
        var typealized = Localizer.Typealize();

        Assert.Equal("Access key ID", typealized.AccessKeyId);
        // The value 70000 comes out with no thousands separator, so the placeholder is filled
        // without a number format.
        Assert.Equal("'Port' must be between 1 and 65535. You entered 70000.",
            typealized.PropertyName__must_be_between__0__and__1__You_entered__2("Port", 1, 65535, 70000));
        Assert.Equal("The user must be granted permission to 'Admin', then sign out and sign in again, before attempting to change the 'Role' property.",
            typealized[SharedResourcesKeys.TheUserMustBeGrantedPermissionToInOrderToChangeTheProperty, "Admin", "Role"]);
        // Passing true includes strings inherited from parent cultures.
        var all = typealized.GetAllStrings(true).ToList();
        // This count must be changed whenever resource entries are added or removed.
        Assert.Equal(182, all.Count);
        Assert.DoesNotContain(all, s => s.ResourceNotFound);
    }

    [Fact]
    public void ExtensionMethods_GivePlainAndFormattedText()
    {
        Assert.Equal("Access key ID", Localizer.AccessKeyId());
        Assert.Equal("'Paths' contains one ore more duplicate paths.", Localizer.PropertyName__contains_one_ore_more_duplicate_paths("Paths"));
        Assert.Equal("'Password' must match 'Password'", Localizer.PropertyName_must_match__PropertyName("Password"));
        Assert.Equal("Either 'From' or 'To' must be between 1 and 31. You entered 40.",
            Localizer.Either__0__or__1__must_be_between_1_and__2__You_entered__3("From", "To", 31, 40));
    }

    [Fact]
    public void FormattedMember_FollowsTheCurrentCulture()
    {
        var before = CultureInfo.CurrentCulture;
        // Only CurrentCulture changes, so the text stays English while numbers follow de-DE. For
        // example, 0.5m becomes "0,5" and 12.5m becomes "12,5".
        CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("de-DE");
        try
        {
            Assert.Equal("'Quota' must be between 0,5 and 10. You entered 12,5.",
                Localizer.Typealize().PropertyName__must_be_between__0__and__1__You_entered__2("Quota", 0.5m, 10, 12.5m));
        }
        finally
        {
            // Restoring the culture in finally keeps a failed assertion from leaving de-DE set for
            // later tests on the thread.
            CultureInfo.CurrentCulture = before;
        }
    }

    [Fact]
    public void UnknownKey_ComesBackAsItselfNotFound()
    {
        // A missing key is not an exception; the localizer returns the key as the value and flags
        // it.
        var text = Localizer.Typealize()["NoSuchKey"];

        Assert.Equal("NoSuchKey", text.Value);
        Assert.True(text.ResourceNotFound);
    }

    [Fact]
    public void EveryKeyConstantIsFound()
    {
        // The key is passed as the assertion message, so a failure names the missing entry.
        Assert.All(Localizers.Constants(typeof(SharedResourcesKeys)), key => Assert.False(Localizer[key].ResourceNotFound, key));
    }

    [Fact]
    public void EveryPropertyNameHasItsKeyPartnerAndNamesADesignerProperty()
    {
        // Each property-name constant needs a same-named field in SharedResourcesKeys, and its
        // value must name a public static SharedResources property.
        foreach (var field in typeof(SharedResourcesPropertyNames).GetFields())
        {
            Assert.NotNull(typeof(SharedResourcesKeys).GetField(field.Name));
            Assert.NotNull(typeof(SharedResources).GetProperty((string)field.GetRawConstantValue()!, BindingFlags.Public | BindingFlags.Static));
        }
    }

    [Fact]
    public void EveryParameterlessTypealizedMemberIsFound()
    {
        var typealized = Localizer.Typealize();
        // Indexed and method members are skipped, because they need arguments.
        var members = typeof(TypealizedSharedResources).GetProperties()
            .Where(p => p.PropertyType == typeof(LocalizedString) && p.GetIndexParameters().Length == 0);

        Assert.All(members, p => Assert.False(((LocalizedString)p.GetValue(typealized)!).ResourceNotFound, p.Name));
    }
}
