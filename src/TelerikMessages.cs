namespace BackupClient.Shared.UI.Resources;

/// <summary>
/// Names the resource set BackupClient.Shared.UI.Resources.TelerikMessages, which
/// IStringLocalizer&lt;TelerikMessages&gt; reads the UI component suite's captions from. It has no
/// members: the keys are in TelerikMessagesKeys.
/// </summary>
public class TelerikMessages
{
}
