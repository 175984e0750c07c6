/*
 * Holds one public string constant for each text item, to be used as the lookup key for that item.
 * Two kinds of value occur. Where the member is declared with nameof, the value is the member's
 * own name, such as "About". Where it is a literal, the value is the full English sentence or
 * label, punctuation and format placeholders included. Members are sorted alphabetically, ignoring
 * case. Each one has a partner of the same name in SharedResourcesPropertyNames, which holds the
 * identifier-safe form of the same value.
 */
namespace BackupClient.Shared.UI.Resources;

/// <summary>
/// Static and made only of const fields, so every value is fixed at compile time and copied into
/// the assemblies that use it. A changed value therefore reaches a referencing assembly only when
/// that assembly is recompiled. Adding or renaming a member here needs the same change to the
/// member of that name in SharedResourcesPropertyNames, or the two classes stop lining up.
/// </summary>
public static class SharedResourcesKeys
{
    /// <summary>
    /// {PropertyName} is a named placeholder, not a numbered one, so string.Format cannot fill it
    /// and would throw a FormatException on this text. Whatever formats this message must replace
    /// the name itself. The quotes around the placeholder and the final period are part of the key,
    /// so changing any of them gives a different key.
    /// </summary>
    public const string _PropertyName_contains_one_ore_more_duplicate_paths = "'{PropertyName}' contains one ore more duplicate paths.";
    /// <summary>
    /// Mixes the named {PropertyName} with positional {0}, {1} and {2}, in that order: lower bound,
    /// upper bound, entered value. A caller formatting it with (1, 10, 12) produces "must be
    /// between 1 and 10. You entered 12." once the property name has been filled in.
    /// </summary>
    public const string _PropertyName_must_be_between_0_and_1_You_entered_2 = "'{PropertyName}' must be between {0} and {1}. You entered {2}.";
    /// <summary>
    /// nameof evaluates to the bare identifier at compile time, so this value is exactly "About".
    /// Renaming the member through refactoring also changes the key it stands for, which then no
    /// longer matches any entry still stored under the old text.
    /// </summary>
    public const string About = nameof(About);
    public const string Accessed = nameof(Accessed);
    public const string AccessKeyId = nameof(AccessKeyId);
    public const string ACloudStorageAccountMustBeSelected = nameof(ACloudStorageAccountMustBeSelected);
    public const string AddDevice = nameof(AddDevice);
    public const string AES128 = nameof(AES128);
    public const string AES192 = nameof(AES192);
    public const string AES256 = nameof(AES256);
    /// <summary>
    /// The first literal-valued key: the value is the display sentence itself, and the member name
    /// is that sentence with each space turned into an underscore. Editing the wording changes the
    /// key, and the partner constant in SharedResourcesPropertyNames must then be edited to the
    /// matching underscore form.
    /// </summary>
    public const string After_back_up_power_operation = "After back up power operation";
    public const string Always = nameof(Always);
    public const string AmazonS3 = nameof(AmazonS3);
    public const string AmazonS3Compatible = nameof(AmazonS3Compatible);
    public const string AmazonS3CompatibleDevice = nameof(AmazonS3CompatibleDevice);
    public const string Append = nameof(Append);
    public const string Archive = nameof(Archive);
    public const string Attach_Log_Files = "Attach Log Files";
    public const string Backup_type = "Backup type";
    public const string BackupClientLicenseKey = nameof(BackupClientLicenseKey);
    public const string BackupDirectory = nameof(BackupDirectory);
    public const string Blowfish = nameof(Blowfish);
    public const string BucketName = nameof(BucketName);
    public const string Cancel = nameof(Cancel);
    public const string CanNotAddCloudStorageAccount = nameof(CanNotAddCloudStorageAccount);
    public const string Cc = nameof(Cc);
    public const string Check_Credentials = "Check Credentials";
    public const string Cloud = nameof(Cloud);
    /// <summary>
    /// The trailing colon belongs to the key but not to the member name, because a colon cannot
    /// appear in an identifier. The partner constant keeps it as a final underscore.
    /// </summary>
    public const string Cloud_Device_to_Backup_to = "Cloud Device to Backup to:";
    public const string Comments = nameof(Comments);
    public const string Compression = nameof(Compression);
    public const string ConfigureTheAmazonS3CompatibleDeviceSettings = nameof(ConfigureTheAmazonS3CompatibleDeviceSettings);
    public const string ConfigureTheLocalOrNetworkStorageDeviceSettings = nameof(ConfigureTheLocalOrNetworkStorageDeviceSettings);
    public const string ConfirmEncryptionKey = nameof(ConfirmEncryptionKey);
    public const string ConfirmPassword = nameof(ConfirmPassword);
    public const string Create_shadow_copy = "Create shadow copy";
    public const string CreateCloudDevice = nameof(CreateCloudDevice);
    public const string Created = nameof(Created);
    public const string Custom_commands = "Custom commands";
    public const string Custom_Email_Server = "Custom Email Server";
    public const string Daily = nameof(Daily);
    public const string Day_of_the_month = "Day of the month";
    /// <summary>
    /// Day_s ("Day(s)") and Days ("Days") on the next line are separate keys with different text.
    /// The parentheses survive only in this value.
    /// </summary>
    public const string Day_s = "Day(s)";
    public const string Days = nameof(Days);
    public const string DaysUntilExpiration = nameof(DaysUntilExpiration);
    public const string Default = nameof(Default);
    public const string Delete_backups_older_than = "Delete backups older than:";
    public const string Description = nameof(Description);
    public const string Detect_changed_destination_drive_letter = "Detect changed destination drive letter";
    public const string Devices = nameof(Devices);
    public const string Differential = nameof(Differential);
    public const string Domain = nameof(Domain);
    /// <summary>
    /// Inside an ordinary C# string literal each "\\" stands for one backslash, so "\\\\" gives
    /// two. The runtime value is Domain, two backslash characters, then UserName, eleven characters
    /// before and after the pair.
    /// </summary>
    public const string Domain_UserName = "Domain\\\\UserName";
    /// <summary>
    /// Four positional placeholders, {0} to {3}: the two field names, the upper bound and the
    /// entered value. The "1" is fixed text, so the lower bound of this message cannot be changed
    /// by format arguments.
    /// </summary>
    public const string Either_0_or_1_must_be_between_1_and_2_You_entered_3 = "Either '{0}' or '{1}' must be between 1 and {2}. You entered {3}.";
    public const string Eject_media = "Eject media";
    public const string Email_Server_Type = "Email Server Type";
    public const string EmailAddress = nameof(EmailAddress);
    public const string Enable_Authentication = "Enable Authentication";
    public const string Enable_Hybrid_Backup = "Enable Hybrid Backup";
    public const string Enable_SSL = "Enable SSL";
    public const string EnablePassword = nameof(EnablePassword);
    public const string Encrypted = nameof(Encrypted);
    public const string Encryption = nameof(Encryption);
    public const string EncryptionKey = nameof(EncryptionKey);
    public const string Exclude_files_with_attributes = "Exclude files with attributes";
    public const string Exclude_wildcard = "Exclude wildcard";
    public const string ExpirationDate = nameof(ExpirationDate);
    public const string File = nameof(File);
    public const string File_Mask_separated_by_comma = "File Mask (separated by comma)";
    public const string Filters = nameof(Filters);
    public const string Folder = nameof(Folder);
    public const string Free = nameof(Free);
    public const string From = nameof(From);
    public const string FTP = nameof(FTP);
    public const string Full = nameof(Full);
    public const string General = nameof(General);
    public const string Help = nameof(Help);
    public const string Home = nameof(Home);
    public const string Hourly = nameof(Hourly);
    public const string Hours = nameof(Hours);
    public const string Include_access_control_lists_ACLs = "Include access control lists ACLs";
    public const string Include_empty_folders = "Include empty folders";
    public const string Include_files = "Include files";
    public const string Include_wildcard = "Include wildcard";
    public const string Incremental = nameof(Incremental);
    public const string IsReadOnlyOnceSetAndCannotBeChanged = nameof(IsReadOnlyOnceSetAndCannotBeChanged);
    public const string LastBackupDate = nameof(LastBackupDate);
    public const string Local = nameof(Local);
    public const string LocalOrNetworkStorageDevice = nameof(LocalOrNetworkStorageDevice);
    public const string LockedOut = nameof(LockedOut);
    public const string Logged_in_user = "Logged in user";
    public const string MachineName = nameof(MachineName);
    public const string Maximum_Cloud_Backup_Age = "Maximum Cloud Backup Age";
    public const string MaximumRunTime = nameof(MaximumRunTime);
    public const string Minute = nameof(Minute);
    public const string Modified = nameof(Modified);
    public const string Month_s = "Month(s)";
    public const string Monthly = nameof(Monthly);
    public const string Months = nameof(Months);
    public const string MyAmazonS3CompatibleDevice = nameof(MyAmazonS3CompatibleDevice);
    public const string Name = nameof(Name);
    public const string Network = nameof(Network);
    public const string Network_credentials = "Network credentials";
    public const string NetworkIsAReservedKeywordPleaseSpecifyADifferentDeviceName = nameof(NetworkIsAReservedKeywordPleaseSpecifyADifferentDeviceName);
    public const string NewUserName = nameof(NewUserName);
    public const string None = nameof(None);
    public const string Notification = nameof(Notification);
    public const string ObnoLor_Email_Server = "ObnoLor Email Server";
    public const string OK = nameof(OK);
    public const string Once = nameof(Once);
    public const string Overwrite = nameof(Overwrite);
    public const string Password = nameof(Password);
    public const string Path = nameof(Path);
    public const string Plugin = nameof(Plugin);
    public const string PluginFolder = nameof(PluginFolder);
    public const string Print_Log = "Print Log";
    /// <summary>
    /// The leading "PropertyName" is plain text and only the quoted {PropertyName} is a
    /// placeholder. Once formatted, the message still begins with the literal word PropertyName.
    /// </summary>
    public const string PropertyName_must_match_PropertyName = "PropertyName must match '{PropertyName}'";
    /// <summary>
    /// Long nameof-based keys like this one have a value exactly as long as the identifier.
    /// Shortening the member name shortens the key too.
    /// </summary>
    public const string PropertyNameContainsInvalidCharactersOrNoneTheCaseSensitiveNoneIsAReservedWordAndTheFollowingCharactersAreNotAllowed = nameof(PropertyNameContainsInvalidCharactersOrNoneTheCaseSensitiveNoneIsAReservedWordAndTheFollowingCharactersAreNotAllowed);
    public const string PropertyValueIsNotAValidWindowsOrNetworkPath = nameof(PropertyValueIsNotAValidWindowsOrNetworkPath);
    public const string Quick = nameof(Quick);
    public const string Quota = nameof(Quota);
    public const string QuotaInGigabytes = nameof(QuotaInGigabytes);
    public const string QuotaStatus = nameof(QuotaStatus);
    public const string Repeat = nameof(Repeat);
    public const string Repeat_on = "Repeat on";
    public const string Restart = nameof(Restart);
    public const string Retention = nameof(Retention);
    public const string Retry_Count = "Retry Count";
    public const string Role = nameof(Role);
    public const string Run_after_backup = "Run after backup";
    public const string Run_as = "Run as";
    public const string Run_before_backup = "Run before backup";
    public const string Schedule = nameof(Schedule);
    public const string SecretAccessKey = nameof(SecretAccessKey);
    public const string Select_attributes = "Select attributes";
    /// <summary>
    /// The value names the + and - characters, but the member name leaves them out because neither
    /// may appear in an identifier. The name cannot be read back to recover the exact text.
    /// </summary>
    public const string Selection_Type_should_be_or_character = "Selection Type should be + or - character.";
    public const string Send_e_mail_notifications = "Send e-mail notifications";
    public const string Sender_Email_Address = "Sender Email Address";
    public const string Sender_Name = "Sender Name";
    public const string SeparateMultipleEmailAddressesWithASemicolon = nameof(SeparateMultipleEmailAddressesWithASemicolon);
    public const string Server_Address = "Server Address";
    public const string Server_Port = "Server Port";
    public const string Settings = nameof(Settings);
    public const string Shutdown = nameof(Shutdown);
    public const string Size = nameof(Size);
    public const string Size_in_kilobytes = "Size (in kilobytes)";
    public const string Snapshot = nameof(Snapshot);
    public const string SoftwarePublisherCertificateFileExtensionValidationMessage = nameof(SoftwarePublisherCertificateFileExtensionValidationMessage);
    public const string SoftwarePublisherCertificateFileSizeValidationMessage = nameof(SoftwarePublisherCertificateFileSizeValidationMessage);
    public const string Specific_user = "Specific user";
    public const string Start_time = "Start time";
    public const string StorageServerGroup = nameof(StorageServerGroup);
    public const string Subject = nameof(Subject);
    /// <summary>
    /// Inside this class the simple name System resolves to this constant before the System
    /// namespace. Code added to the class body must write global::System to reach framework types.
    /// The members named File, Path and Type hide types of those names in the same way.
    /// </summary>
    public const string System = nameof(System);
    public const string TermsAndConditions = nameof(TermsAndConditions);
    public const string The_Amazon_S3_compatible_device_does_not_exist = "The Amazon S3 compatible device does not exist.";
    /// <summary>
    /// The single quotes around DaysOfTheWeek are literal text, not a placeholder. The field name
    /// is fixed inside the message and is not supplied at formatting time.
    /// </summary>
    public const string The_field_DaysOfTheWeek_must_contain_at_least_one_item = "The field 'DaysOfTheWeek' must contain at least one item.";
    /// <summary>
    /// Built like the DaysOfTheWeek message above, with the field name Selections fixed in the
    /// text. The partner constant turns each quote into an underscore.
    /// </summary>
    public const string The_field_Selections_must_contain_at_least_one_item = "The field 'Selections' must contain at least one item.";
    public const string The_job_s_destination_device_must_be_a_local_storage_device = "The job's destination device must be a local storage device.";
    public const string TheDefaultStorageServerGroupCannotBeDeleted = nameof(TheDefaultStorageServerGroupCannotBeDeleted);
    public const string TheUserMustBeGrantedPermissionToInOrderToChangeTheProperty = nameof(TheUserMustBeGrantedPermissionToInOrderToChangeTheProperty);
    public const string Timeout_Seconds = "Timeout (Seconds)";
    public const string To = nameof(To);
    public const string TotalStorageSpace = nameof(TotalStorageSpace);
    public const string Type = nameof(Type);
    public const string URL = nameof(URL);
    public const string Used = nameof(Used);
    public const string UseDefaultStorageServer = nameof(UseDefaultStorageServer);
    public const string UseExistingStorageServer = nameof(UseExistingStorageServer);
    public const string User_name = "User name";
    public const string UserIsRequiredToEnterBackupClientLicenseKey = nameof(UserIsRequiredToEnterBackupClientLicenseKey);
    public const string UserName = nameof(UserName);
    /// <summary>
    /// The same escaping as Domain_UserName: the runtime value contains two backslash characters
    /// between domain_name and user_name. Single quotes and the final period are part of the key.
    /// </summary>
    public const string UserName_must_be_in_the_format_user_name_or_domain_name_user_name = "UserName must be in the format 'user_name' or 'domain_name\\\\user_name'.";
    public const string UserRegistrationIsDisabled = nameof(UserRegistrationIsDisabled);
    public const string Verify_Mode = "Verify Mode";
    public const string Weekly = nameof(Weekly);
    public const string Weeks = nameof(Weeks);
    public const string When_errors_occur = "When errors occur";
    /// <summary>
    /// The commas are part of the key, while the member name drops them. This is one of the places
    /// where the two classes can disagree on underscore counts.
    /// </summary>
    public const string When_messages_warnings_or_errors_occur = "When messages, warnings, or errors occur";
    public const string When_warnings_or_errors_occur = "When warnings or errors occur";
    public const string Write_mode = "Write mode";
    /// <summary>
    /// The last member in the alphabetical order. New keys go at their sorted position, with the
    /// partner constant added at the same position in SharedResourcesPropertyNames.
    /// </summary>
    public const string Year_s = "Year(s)";
}
