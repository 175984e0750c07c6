/*
 * Holds a constant JSON object that maps short language codes to culture names, such as "pt" to
 * "pt-BR".
 */
namespace BackupClient.Shared.UI.Resources
{
	public class UILocalizerMappings
	{
		/// <summary>
		/// In this verbatim string, doubled quotes stand for single quotes. Some codes map to
		/// themselves ("ja", "zh-Hant") rather than to a region-qualified tag.
		/// </summary>
		public const string LanguageMappingsJson = @"{
        ""en"": ""en"",
        ""bg"": ""bg-BG"",
        ""cs"": ""cs-CZ"",
        ""da"": ""da-DK"",
        ""de"": ""de-DE"",
        ""es"": ""es-ES"",
        ""fa"": ""fa-IR"",
        ""fr"": ""fr-FR"",
        ""hr"": ""hr-HR"",
        ""it"": ""it-IT"",
        ""ja"": ""ja"",
        ""ko"": ""ko"",
        ""nl"": ""nl-BE"",
        ""pt"": ""pt-BR"",
        ""ru"": ""ru-RU"",
        ""tr"": ""tr"",
        ""zh"": ""zh-CN"",
        ""zh-Hant"": ""zh-Hant""
    }";
	}
}
