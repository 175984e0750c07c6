/*
 * Holds, for each key in SharedResourcesKeys, an identifier-safe string: the key with every
 * character that is not a letter, digit or underscore replaced by one underscore. Where the key is
 * already a valid identifier, nameof supplies it unchanged. The two classes declare the same
 * member names in the same order, so the forms can be paired member by member. Constants declared
 * here with an explicit literal are the cases where the key holds punctuation or runs of
 * separators. There, the converted string differs from the member name in how many underscores it
 * has or where.
 */
namespace BackupClient.Shared.UI.Resources;

/// <summary>
/// Invariant for every member: take the value of the same-named member in SharedResourcesKeys and
/// replace each non-identifier character with one underscore, without merging runs or trimming
/// ends. The result is this member's value. Changing a key means recomputing this value by the same
/// rule, not copying the member name.
/// </summary>
public static class SharedResourcesPropertyNames
{
    /// <summary>
    /// Worked through: the key opens with the apostrophe and brace of '{PropertyName}', giving
    /// "__". The closing brace, apostrophe and following space give "___". The final period becomes
    /// the trailing "_".
    /// </summary>
    public const string _PropertyName_contains_one_ore_more_duplicate_paths = "__PropertyName___contains_one_ore_more_duplicate_paths_";
    /// <summary>
    /// Each " {0} " span in the key, that is space, brace, digit, brace, space, becomes "__0__".
    /// The period after "{1}" and the space after it add to the run, giving "__1___You".
    /// </summary>
    public const string _PropertyName_must_be_between_0_and_1_You_entered_2 = "__PropertyName___must_be_between__0__and__1___You_entered__2__";
    public const string About = nameof(About);
    public const string Accessed = nameof(Accessed);
    public const string AccessKeyId = nameof(AccessKeyId);
    public const string ACloudStorageAccountMustBeSelected = nameof(ACloudStorageAccountMustBeSelected);
    public const string AddDevice = nameof(AddDevice);
    public const string AES128 = nameof(AES128);
    public const string AES192 = nameof(AES192);
    public const string AES256 = nameof(AES256);
    /// <summary>
    /// For keys whose only non-identifier characters are single spaces, the converted form matches
    /// the member name exactly, so nameof gives the right value. The same holds for the other
    /// nameof-based sentence keys below.
    /// </summary>
    public const string After_back_up_power_operation = nameof(After_back_up_power_operation);
    public const string Always = nameof(Always);
    public const string AmazonS3 = nameof(AmazonS3);
    public const string AmazonS3Compatible = nameof(AmazonS3Compatible);
    public const string AmazonS3CompatibleDevice = nameof(AmazonS3CompatibleDevice);
    public const string Append = nameof(Append);
    public const string Archive = nameof(Archive);
    public const string Attach_Log_Files = nameof(Attach_Log_Files);
    public const string Backup_type = nameof(Backup_type);
    public const string BackupClientLicenseKey = nameof(BackupClientLicenseKey);
    public const string BackupDirectory = nameof(BackupDirectory);
    public const string Blowfish = nameof(Blowfish);
    public const string BucketName = nameof(BucketName);
    public const string Cancel = nameof(Cancel);
    public const string CanNotAddCloudStorageAccount = nameof(CanNotAddCloudStorageAccount);
    public const string Cc = nameof(Cc);
    public const string Check_Credentials = nameof(Check_Credentials);
    public const string Cloud = nameof(Cloud);
    /// <summary>
    /// The colon at the end of "Cloud Device to Backup to:" becomes the trailing underscore. The
    /// value therefore differs from the member name by that last character.
    /// </summary>
    public const string Cloud_Device_to_Backup_to = "Cloud_Device_to_Backup_to_";
    public const string Comments = nameof(Comments);
    public const string Compression = nameof(Compression);
    public const string ConfigureTheAmazonS3CompatibleDeviceSettings = nameof(ConfigureTheAmazonS3CompatibleDeviceSettings);
    public const string ConfigureTheLocalOrNetworkStorageDeviceSettings = nameof(ConfigureTheLocalOrNetworkStorageDeviceSettings);
    public const string ConfirmEncryptionKey = nameof(ConfirmEncryptionKey);
    public const string ConfirmPassword = nameof(ConfirmPassword);
    public const string Create_shadow_copy = nameof(Create_shadow_copy);
    public const string CreateCloudDevice = nameof(CreateCloudDevice);
    public const string Created = nameof(Created);
    public const string Custom_commands = nameof(Custom_commands);
    public const string Custom_Email_Server = nameof(Custom_Email_Server);
    public const string Daily = nameof(Daily);
    public const string Day_of_the_month = nameof(Day_of_the_month);
    /// <summary>
    /// "Day(s)" maps the opening and closing parentheses to one underscore each, giving "Day_s_".
    /// The member name has no trailing underscore.
    /// </summary>
    public const string Day_s = "Day_s_";
    public const string Days = nameof(Days);
    public const string DaysUntilExpiration = nameof(DaysUntilExpiration);
    public const string Default = nameof(Default);
    public const string Delete_backups_older_than = "Delete_backups_older_than_";
    public const string Description = nameof(Description);
    public const string Detect_changed_destination_drive_letter = nameof(Detect_changed_destination_drive_letter);
    public const string Devices = nameof(Devices);
    public const string Differential = nameof(Differential);
    public const string Domain = nameof(Domain);
    /// <summary>
    /// The key holds two backslash characters at runtime, since its literal writes four. They map
    /// to the two underscores here, so the rule counts characters, not escape sequences.
    /// </summary>
    public const string Domain_UserName = "Domain__UserName";
    /// <summary>
    /// Traced: "Either '{0}' or" gives "Either" + "_" (space) + "__" (apostrophe, brace) + "0" +
    /// "___" (brace, apostrophe, space) + "or". The tail " {3}." gives "__3__".
    /// </summary>
    public const string Either_0_or_1_must_be_between_1_and_2_You_entered_3 = "Either___0___or___1___must_be_between_1_and__2___You_entered__3__";
    public const string Eject_media = nameof(Eject_media);
    public const string Email_Server_Type = nameof(Email_Server_Type);
    public const string EmailAddress = nameof(EmailAddress);
    public const string Enable_Authentication = nameof(Enable_Authentication);
    public const string Enable_Hybrid_Backup = nameof(Enable_Hybrid_Backup);
    public const string Enable_SSL = nameof(Enable_SSL);
    public const string EnablePassword = nameof(EnablePassword);
    public const string Encrypted = nameof(Encrypted);
    public const string Encryption = nameof(Encryption);
    public const string EncryptionKey = nameof(EncryptionKey);
    public const string Exclude_files_with_attributes = nameof(Exclude_files_with_attributes);
    public const string Exclude_wildcard = nameof(Exclude_wildcard);
    public const string ExpirationDate = nameof(ExpirationDate);
    public const string File = nameof(File);
    /// <summary>
    /// "File Mask (separated by comma)": the space followed by the opening parenthesis becomes "__"
    /// and the closing parenthesis becomes the final "_".
    /// </summary>
    public const string File_Mask_separated_by_comma = "File_Mask__separated_by_comma_";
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
    public const string Include_access_control_lists_ACLs = nameof(Include_access_control_lists_ACLs);
    public const string Include_empty_folders = nameof(Include_empty_folders);
    public const string Include_files = nameof(Include_files);
    public const string Include_wildcard = nameof(Include_wildcard);
    public const string Incremental = nameof(Incremental);
    public const string IsReadOnlyOnceSetAndCannotBeChanged = nameof(IsReadOnlyOnceSetAndCannotBeChanged);
    public const string LastBackupDate = nameof(LastBackupDate);
    public const string Local = nameof(Local);
    public const string LocalOrNetworkStorageDevice = nameof(LocalOrNetworkStorageDevice);
    public const string LockedOut = nameof(LockedOut);
    public const string Logged_in_user = nameof(Logged_in_user);
    public const string MachineName = nameof(MachineName);
    public const string Maximum_Cloud_Backup_Age = nameof(Maximum_Cloud_Backup_Age);
    public const string MaximumRunTime = nameof(MaximumRunTime);
    public const string Minute = nameof(Minute);
    public const string Modified = nameof(Modified);
    /// <summary>
    /// "Month(s)" maps like "Day(s)", with one underscore for each parenthesis.
    /// </summary>
    public const string Month_s = "Month_s_";
    public const string Monthly = nameof(Monthly);
    public const string Months = nameof(Months);
    public const string MyAmazonS3CompatibleDevice = nameof(MyAmazonS3CompatibleDevice);
    public const string Name = nameof(Name);
    public const string Network = nameof(Network);
    public const string Network_credentials = nameof(Network_credentials);
    public const string NetworkIsAReservedKeywordPleaseSpecifyADifferentDeviceName = nameof(NetworkIsAReservedKeywordPleaseSpecifyADifferentDeviceName);
    public const string NewUserName = nameof(NewUserName);
    public const string None = nameof(None);
    public const string Notification = nameof(Notification);
    public const string ObnoLor_Email_Server = nameof(ObnoLor_Email_Server);
    public const string OK = nameof(OK);
    public const string Once = nameof(Once);
    public const string Overwrite = nameof(Overwrite);
    public const string Password = nameof(Password);
    public const string Path = nameof(Path);
    public const string Plugin = nameof(Plugin);
    public const string PluginFolder = nameof(PluginFolder);
    public const string Print_Log = nameof(Print_Log);
    /// <summary>
    /// Only the quoted placeholder adds extra underscores: the space, apostrophe and brace before
    /// the second PropertyName give "___", and the brace and apostrophe after it give "__".
    /// </summary>
    public const string PropertyName_must_match_PropertyName = "PropertyName_must_match___PropertyName__";
    public const string PropertyNameContainsInvalidCharactersOrNoneTheCaseSensitiveNoneIsAReservedWordAndTheFollowingCharactersAreNotAllowed = nameof(PropertyNameContainsInvalidCharactersOrNoneTheCaseSensitiveNoneIsAReservedWordAndTheFollowingCharactersAreNotAllowed);
    public const string PropertyValueIsNotAValidWindowsOrNetworkPath = nameof(PropertyValueIsNotAValidWindowsOrNetworkPath);
    public const string Quick = nameof(Quick);
    public const string Quota = nameof(Quota);
    public const string QuotaInGigabytes = nameof(QuotaInGigabytes);
    public const string QuotaStatus = nameof(QuotaStatus);
    public const string Repeat = nameof(Repeat);
    public const string Repeat_on = nameof(Repeat_on);
    public const string Restart = nameof(Restart);
    public const string Retention = nameof(Retention);
    public const string Retry_Count = nameof(Retry_Count);
    public const string Role = nameof(Role);
    public const string Run_after_backup = nameof(Run_after_backup);
    public const string Run_as = nameof(Run_as);
    public const string Run_before_backup = nameof(Run_before_backup);
    public const string Schedule = nameof(Schedule);
    public const string SecretAccessKey = nameof(SecretAccessKey);
    public const string Select_attributes = nameof(Select_attributes);
    /// <summary>
    /// " + " and " - " in the key each become "___", three replaced characters in a row, and the
    /// closing period becomes the trailing underscore. The member name has neither run.
    /// </summary>
    public const string Selection_Type_should_be_or_character = "Selection_Type_should_be___or___character_";
    public const string Send_e_mail_notifications = nameof(Send_e_mail_notifications);
    public const string Sender_Email_Address = nameof(Sender_Email_Address);
    public const string Sender_Name = nameof(Sender_Name);
    public const string SeparateMultipleEmailAddressesWithASemicolon = nameof(SeparateMultipleEmailAddressesWithASemicolon);
    public const string Server_Address = nameof(Server_Address);
    public const string Server_Port = nameof(Server_Port);
    public const string Settings = nameof(Settings);
    public const string Shutdown = nameof(Shutdown);
    public const string Size = nameof(Size);
    /// <summary>
    /// "Size (in kilobytes)": the space and the opening parenthesis make the double underscore, and
    /// the closing parenthesis makes the final one.
    /// </summary>
    public const string Size_in_kilobytes = "Size__in_kilobytes_";
    public const string Snapshot = nameof(Snapshot);
    public const string SoftwarePublisherCertificateFileExtensionValidationMessage = nameof(SoftwarePublisherCertificateFileExtensionValidationMessage);
    public const string SoftwarePublisherCertificateFileSizeValidationMessage = nameof(SoftwarePublisherCertificateFileSizeValidationMessage);
    public const string Specific_user = nameof(Specific_user);
    public const string Start_time = nameof(Start_time);
    public const string StorageServerGroup = nameof(StorageServerGroup);
    public const string Subject = nameof(Subject);
    /// <summary>
    /// As in SharedResourcesKeys, this constant hides the System namespace for simple-name lookups
    /// written inside this class body.
    /// </summary>
    public const string System = nameof(System);
    public const string TermsAndConditions = nameof(TermsAndConditions);
    /// <summary>
    /// The only non-identifier character besides spaces is the final period, which is why only a
    /// trailing underscore separates this value from the member name.
    /// </summary>
    public const string The_Amazon_S3_compatible_device_does_not_exist = "The_Amazon_S3_compatible_device_does_not_exist_";
    /// <summary>
    /// The single quotes around DaysOfTheWeek add one underscore each next to the spaces, giving
    /// "__DaysOfTheWeek__".
    /// </summary>
    public const string The_field_DaysOfTheWeek_must_contain_at_least_one_item = "The_field__DaysOfTheWeek__must_contain_at_least_one_item_";
    public const string The_field_Selections_must_contain_at_least_one_item = "The_field__Selections__must_contain_at_least_one_item_";
    /// <summary>
    /// The apostrophe in "job's" becomes an underscore, and the member name happens to have one in
    /// the same place. Only the final period adds a character to the value.
    /// </summary>
    public const string The_job_s_destination_device_must_be_a_local_storage_device = "The_job_s_destination_device_must_be_a_local_storage_device_";
    public const string TheDefaultStorageServerGroupCannotBeDeleted = nameof(TheDefaultStorageServerGroupCannotBeDeleted);
    public const string TheUserMustBeGrantedPermissionToInOrderToChangeTheProperty = nameof(TheUserMustBeGrantedPermissionToInOrderToChangeTheProperty);
    /// <summary>
    /// "Timeout (Seconds)" yields "Timeout__Seconds_" by the same parenthesis handling as
    /// Size__in_kilobytes_.
    /// </summary>
    public const string Timeout_Seconds = "Timeout__Seconds_";
    public const string To = nameof(To);
    public const string TotalStorageSpace = nameof(TotalStorageSpace);
    public const string Type = nameof(Type);
    public const string URL = nameof(URL);
    public const string Used = nameof(Used);
    public const string UseDefaultStorageServer = nameof(UseDefaultStorageServer);
    public const string UseExistingStorageServer = nameof(UseExistingStorageServer);
    public const string User_name = nameof(User_name);
    public const string UserIsRequiredToEnterBackupClientLicenseKey = nameof(UserIsRequiredToEnterBackupClientLicenseKey);
    public const string UserName = nameof(UserName);
    public const string UserName_must_be_in_the_format_user_name_or_domain_name_user_name = "UserName_must_be_in_the_format__user_name__or__domain_name__user_name__";
    public const string UserRegistrationIsDisabled = nameof(UserRegistrationIsDisabled);
    public const string Verify_Mode = nameof(Verify_Mode);
    public const string Weekly = nameof(Weekly);
    public const string Weeks = nameof(Weeks);
    public const string When_errors_occur = nameof(When_errors_occur);
    /// <summary>
    /// Each ", " in the key becomes "__", which the member name writes as a single underscore. This
    /// value cannot come from nameof and has to stay a literal.
    /// </summary>
    public const string When_messages_warnings_or_errors_occur = "When_messages__warnings__or_errors_occur";
    public const string When_warnings_or_errors_occur = nameof(When_warnings_or_errors_occur);
    public const string Write_mode = nameof(Write_mode);
    /// <summary>
    /// Last entry, matching the end of SharedResourcesKeys. "Year(s)" converts to "Year_s_" like
    /// the other plural-in-parentheses keys.
    /// </summary>
    public const string Year_s = "Year_s_";
}
