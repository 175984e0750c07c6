/*
 * These helpers resolve the typed localizers from a single service provider, which is built once
 * when the class is first used. All test classes share it. Constants lists the string values of a
 * type's const fields, and the key-coverage tests use it.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;

namespace BackupClient.Shared.UI.Resources.Tests;

/// <summary>
/// Gets the localizers the way an app does: AddLocalization, then the injected localizers.
/// </summary>
internal static class Localizers
{
    private static readonly ServiceProvider Provider = new ServiceCollection().AddLogging().AddLocalization().BuildServiceProvider();

    public static IStringLocalizer<SharedResources> Shared => Provider.GetRequiredService<IStringLocalizer<SharedResources>>();

    public static IStringLocalizer<TelerikMessages> Telerik => Provider.GetRequiredService<IStringLocalizer<TelerikMessages>>();

    public static IEnumerable<string> Constants(Type type) =>
        type.GetFields().Where(f => f.IsLiteral).Select(f => (string)f.GetRawConstantValue()!);
}
