// Usage example: wires the localizers as an app does and prints a few strings.
using System.Globalization;
using System.Text.Json;
using BackupClient.Shared.UI.Resources;
using BackupClient.Shared.UI.Resources.TypealizR;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;

// The provider registers logging and localization, so IStringLocalizer<T> can be resolved for the
// resource types below.
var services = new ServiceCollection().AddLogging().AddLocalization().BuildServiceProvider();

// With no argument the language is "en". A code that is not a key in the mappings makes the lookup
// below throw KeyNotFoundException.
var language = args.Length > 0 ? args[0] : "en";
var mappings = JsonSerializer.Deserialize<Dictionary<string, string>>(UILocalizerMappings.LanguageMappingsJson)!;
// Setting both cultures matters. The UI culture picks the translated text, and the culture sets
// number formatting in the formatted members.
CultureInfo.CurrentUICulture = CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo(mappings[language]);
Console.WriteLine($"Language {language}, culture {CultureInfo.CurrentUICulture.Name}");

Console.WriteLine(SharedResources.BackupDirectory);

var shared = services.GetRequiredService<IStringLocalizer<SharedResources>>().Typealize();
Console.WriteLine(shared.EncryptionKey);
// In an English culture the decimal 70000.5m is written as "70000.5".
Console.WriteLine(shared.PropertyName__must_be_between__0__and__1__You_entered__2("Port", 1, 65535, 70000.5m));

var telerik = new TypealizedTelerikMessages(services.GetRequiredService<IStringLocalizer<TelerikMessages>>());
Console.WriteLine($"{telerik.Grid_SaveChanges} / {telerik.Grid_Cancel} / {telerik.Pager_ItemsPerPage}");
