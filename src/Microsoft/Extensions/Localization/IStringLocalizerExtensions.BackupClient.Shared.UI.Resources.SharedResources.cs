namespace Microsoft.Extensions.Localization
{
    [System.CodeDom.Compiler.GeneratedCode("TypealizR.StringLocalizerExtensionsSourceGenerator", "0.14.4.0")]
    public static class IStringLocalizerExtensionsBackupClientSharedUIResourcesSharedResources
    {
        #region Resource keys

        private const string _ACloudStorageAccountMustBeSelected = "ACloudStorageAccountMustBeSelected";
        private const string _AccessKeyId = "AccessKeyId";
        private const string _AddDevice = "AddDevice";
        private const string _AmazonS3CompatibleDevice = "AmazonS3CompatibleDevice";
        private const string _AmazonS3Compatible = "AmazonS3Compatible";
        private const string _AmazonS3 = "AmazonS3";
        private const string _BackupClientLicenseKey = "BackupClientLicenseKey";
        private const string _BackupDirectory = "BackupDirectory";
        private const string _BucketName = "BucketName";
        private const string _CanNotAddCloudStorageAccount = "CanNotAddCloudStorageAccount";
        private const string _Cloud = "Cloud";
        private const string _Comments = "Comments";
        private const string _ConfigureTheAmazonS3CompatibleDeviceSettings = "ConfigureTheAmazonS3CompatibleDeviceSettings";
        private const string _ConfigureTheLocalOrNetworkStorageDeviceSettings = "ConfigureTheLocalOrNetworkStorageDeviceSettings";
        private const string _ConfirmEncryptionKey = "ConfirmEncryptionKey";
        private const string _ConfirmPassword = "ConfirmPassword";
        private const string _CreateCloudDevice = "CreateCloudDevice";
        private const string _DaysUntilExpiration = "DaysUntilExpiration";
        private const string _Default = "Default";
        private const string _Description = "Description";
        private const string _Domain = "Domain";
        private const string _Domain_UserName = "Domain\\\\UserName";
        private const string _EmailAddress = "EmailAddress";
        private const string _EnablePassword = "EnablePassword";
        private const string _Encrypted = "Encrypted";
        private const string _EncryptionKey = "EncryptionKey";
        private const string _Encryption = "Encryption";
        private const string _ExpirationDate = "ExpirationDate";
        private const string _Free = "Free";
        private const string _FTP = "FTP";
        private const string _File = "File";
        private const string _Folder = "Folder";
        private const string _IsReadOnlyOnceSetAndCannotBeChanged = "IsReadOnlyOnceSetAndCannotBeChanged";
        private const string _LastBackupDate = "LastBackupDate";
        private const string _Local = "Local";
        private const string _LocalOrNetworkStorageDevice = "LocalOrNetworkStorageDevice";
        private const string _Logged_in_user = "Logged in user";
        private const string _LockedOut = "LockedOut";
        private const string _MachineName = "MachineName";
        private const string _MaximumRunTime = "MaximumRunTime";
        private const string _MyAmazonS3CompatibleDevice = "MyAmazonS3CompatibleDevice";
        private const string _Modified = "Modified";
        private const string _Name = "Name";
        private const string _NetworkIsAReservedKeywordPleaseSpecifyADifferentDeviceName = "NetworkIsAReservedKeywordPleaseSpecifyADifferentDeviceName";
        private const string _Network = "Network";
        private const string _NewUserName = "NewUserName";
        private const string _None = "None";
        private const string _Password = "Password";
        private const string _PluginFolder = "PluginFolder";
        private const string _Plugin = "Plugin";
        private const string _Quota = "Quota";
        private const string _QuotaInGigabytes = "QuotaInGigabytes";
        private const string _QuotaStatus = "QuotaStatus";
        private const string _Role = "Role";
        private const string _SecretAccessKey = "SecretAccessKey";
        private const string _SoftwarePublisherCertificateFileExtensionValidationMessage = "SoftwarePublisherCertificateFileExtensionValidationMessage";
        private const string _SoftwarePublisherCertificateFileSizeValidationMessage = "SoftwarePublisherCertificateFileSizeValidationMessage";
        private const string _Specific_user = "Specific user";
        private const string _StorageServerGroup = "StorageServerGroup";
        private const string _System = "System";
        private const string _TermsAndConditions = "TermsAndConditions";
        private const string _TheDefaultStorageServerGroupCannotBeDeleted = "TheDefaultStorageServerGroupCannotBeDeleted";
        private const string _TheUserMustBeGrantedPermissionToInOrderToChangeTheProperty = "TheUserMustBeGrantedPermissionToInOrderToChangeTheProperty";
        private const string _The_Amazon_S3_compatible_device_does_not_exist = "The Amazon S3 compatible device does not exist.";
        private const string _The_field_DaysOfTheWeek_must_contain_at_least_one_item = "The field 'DaysOfTheWeek' must contain at least one item.";
        private const string _The_field_Selections_must_contain_at_least_one_item = "The field 'Selections' must contain at least one item.";
        private const string _The_job_s_destination_device_must_be_a_local_storage_device = "The job's destination device must be a local storage device.";
        private const string _TotalStorageSpace = "TotalStorageSpace";
        private const string _To = "To";
        private const string _Type = "Type";
        private const string _URL = "URL";
        private const string _User_name = "User name";
        private const string _Used = "Used";
        private const string _UseDefaultStorageServer = "UseDefaultStorageServer";
        private const string _UseExistingStorageServer = "UseExistingStorageServer";
        private const string _UserIsRequiredToEnterBackupClientLicenseKey = "UserIsRequiredToEnterBackupClientLicenseKey";
        private const string _UserName = "UserName";
        private const string _UserName_must_be_in_the_format_user_name_or_domain_name_user_name = "UserName must be in the format 'user_name' or 'domain_name\\\\user_name'.";
        private const string _UserRegistrationIsDisabled = "UserRegistrationIsDisabled";
        private const string _Size = "Size";
        private const string _Home = "Home";
        private const string _Devices = "Devices";
        private const string _About = "About";
        private const string _Help = "Help";
        private const string _Path = "Path";
        private const string _PropertyValueIsNotAValidWindowsOrNetworkPath = "PropertyValueIsNotAValidWindowsOrNetworkPath";
        private const string _PropertyNameContainsInvalidCharactersOrNoneTheCaseSensitiveNoneIsAReservedWordAndTheFollowingCharactersAreNotAllowed = "PropertyNameContainsInvalidCharactersOrNoneTheCaseSensitiveNoneIsAReservedWordAndTheFollowingCharactersAreNotAllowed";
        private const string _PropertyName__contains_one_ore_more_duplicate_paths = "'{PropertyName}' contains one ore more duplicate paths.";
        private const string _Size_in_kilobytes = "Size (in kilobytes)";
        private const string _Day_s = "Day(s)";
        private const string _Either__0__or__1__must_be_between_1_and__2__You_entered__3 = "Either '{0}' or '{1}' must be between 1 and {2}. You entered {3}.";
        private const string _PropertyName__must_be_between__0__and__1__You_entered__2 = "'{PropertyName}' must be between {0} and {1}. You entered {2}.";
        private const string _Day_of_the_month = "Day of the month";
        private const string _Days = "Days";
        private const string _Month_s = "Month(s)";
        private const string _Months = "Months";
        private const string _Repeat = "Repeat";
        private const string _Repeat_on = "Repeat on";
        private const string _Schedule = "Schedule";
        private const string _Start_time = "Start time";
        private const string _Weeks = "Weeks";
        private const string _Year_s = "Year(s)";
        private const string _Quick = "Quick";
        private const string _Full = "Full";
        private const string _Shutdown = "Shutdown";
        private const string _Restart = "Restart";
        private const string _Incremental = "Incremental";
        private const string _Differential = "Differential";
        private const string _Snapshot = "Snapshot";
        private const string _Append = "Append";
        private const string _Accessed = "Accessed";
        private const string _Archive = "Archive";
        private const string _Created = "Created";
        private const string _Exclude_wildcard = "Exclude wildcard";
        private const string _Exclude_files_with_attributes = "Exclude files with attributes";
        private const string _Include_wildcard = "Include wildcard";
        private const string _Include_files = "Include files";
        private const string _Detect_changed_destination_drive_letter = "Detect changed destination drive letter";
        private const string _Eject_media = "Eject media";
        private const string _Include_access_control_lists_ACLs = "Include access control lists ACLs";
        private const string _Include_empty_folders = "Include empty folders";
        private const string _After_back_up_power_operation = "After back up power operation";
        private const string _Compression = "Compression";
        private const string _Backup_type = "Backup type";
        private const string _Create_shadow_copy = "Create shadow copy";
        private const string _Custom_commands = "Custom commands";
        private const string _Delete_backups_older_than = "Delete backups older than:";
        private const string _Enable_Hybrid_Backup = "Enable Hybrid Backup";
        private const string _Cloud_Device_to_Backup_to = "Cloud Device to Backup to:";
        private const string _Filters = "Filters";
        private const string _From = "From";
        private const string _General = "General";
        private const string _Maximum_Cloud_Backup_Age = "Maximum Cloud Backup Age";
        private const string _Network_credentials = "Network credentials";
        private const string _Notification = "Notification";
        private const string _Overwrite = "Overwrite";
        private const string _Retention = "Retention";
        private const string _Run_after_backup = "Run after backup";
        private const string _Run_as = "Run as";
        private const string _Run_before_backup = "Run before backup";
        private const string _Settings = "Settings";
        private const string _Write_mode = "Write mode";
        private const string _AES128 = "AES128";
        private const string _AES192 = "AES192";
        private const string _AES256 = "AES256";
        private const string _Blowfish = "Blowfish";
        private const string _Cancel = "Cancel";
        private const string _Check_Credentials = "Check Credentials";
        private const string _Always = "Always";
        private const string _When_errors_occur = "When errors occur";
        private const string _When_messages_warnings_or_errors_occur = "When messages, warnings, or errors occur";
        private const string _When_warnings_or_errors_occur = "When warnings or errors occur";
        private const string _Attach_Log_Files = "Attach Log Files";
        private const string _Cc = "Cc";
        private const string _Custom_Email_Server = "Custom Email Server";
        private const string _Email_Server_Type = "Email Server Type";
        private const string _Enable_Authentication = "Enable Authentication";
        private const string _Enable_SSL = "Enable SSL";
        private const string _ObnoLor_Email_Server = "ObnoLor Email Server";
        private const string _Print_Log = "Print Log";
        private const string _Retry_Count = "Retry Count";
        private const string _Send_e_mail_notifications = "Send e-mail notifications";
        private const string _Sender_Email_Address = "Sender Email Address";
        private const string _Sender_Name = "Sender Name";
        private const string _SeparateMultipleEmailAddressesWithASemicolon = "SeparateMultipleEmailAddressesWithASemicolon";
        private const string _Server_Address = "Server Address";
        private const string _Server_Port = "Server Port";
        private const string _Subject = "Subject";
        private const string _Timeout_Seconds = "Timeout (Seconds)";
        private const string _Verify_Mode = "Verify Mode";
        private const string _OK = "OK";
        private const string _Selection_Type_should_be_or_character = "Selection Type should be + or - character.";
        private const string _File_Mask_separated_by_comma = "File Mask (separated by comma)";
        private const string _Select_attributes = "Select attributes";
        private const string _PropertyName_must_match__PropertyName = "PropertyName must match '{PropertyName}'";
        private const string _Once = "Once";
        private const string _Minute = "Minute";
        private const string _Hourly = "Hourly";
        private const string _Daily = "Daily";
        private const string _Weekly = "Weekly";
        private const string _Monthly = "Monthly";
        private const string _Hours = "Hours";

        #endregion

        #region Resource properties

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString ACloudStorageAccountMustBeSelected(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_ACloudStorageAccountMustBeSelected]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString AccessKeyId(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_AccessKeyId]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString AddDevice(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_AddDevice]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString AmazonS3CompatibleDevice(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_AmazonS3CompatibleDevice]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString AmazonS3Compatible(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_AmazonS3Compatible]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString AmazonS3(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_AmazonS3]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString BackupClientLicenseKey(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_BackupClientLicenseKey]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString BackupDirectory(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_BackupDirectory]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString BucketName(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_BucketName]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString CanNotAddCloudStorageAccount(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_CanNotAddCloudStorageAccount]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Cloud(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Cloud]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Comments(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Comments]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString ConfigureTheAmazonS3CompatibleDeviceSettings(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_ConfigureTheAmazonS3CompatibleDeviceSettings]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString ConfigureTheLocalOrNetworkStorageDeviceSettings(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_ConfigureTheLocalOrNetworkStorageDeviceSettings]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString ConfirmEncryptionKey(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_ConfirmEncryptionKey]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString ConfirmPassword(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_ConfirmPassword]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString CreateCloudDevice(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_CreateCloudDevice]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString DaysUntilExpiration(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_DaysUntilExpiration]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Default(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Default]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Description(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Description]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Domain(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Domain]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Domain_UserName(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Domain_UserName]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString EmailAddress(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_EmailAddress]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString EnablePassword(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_EnablePassword]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Encrypted(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Encrypted]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString EncryptionKey(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_EncryptionKey]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Encryption(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Encryption]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString ExpirationDate(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_ExpirationDate]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Free(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Free]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString FTP(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_FTP]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString File(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_File]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Folder(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Folder]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString IsReadOnlyOnceSetAndCannotBeChanged(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_IsReadOnlyOnceSetAndCannotBeChanged]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString LastBackupDate(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_LastBackupDate]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Local(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Local]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString LocalOrNetworkStorageDevice(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_LocalOrNetworkStorageDevice]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Logged_in_user(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Logged_in_user]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString LockedOut(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_LockedOut]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString MachineName(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_MachineName]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString MaximumRunTime(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_MaximumRunTime]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString MyAmazonS3CompatibleDevice(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_MyAmazonS3CompatibleDevice]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Modified(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Modified]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Name(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Name]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString NetworkIsAReservedKeywordPleaseSpecifyADifferentDeviceName(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_NetworkIsAReservedKeywordPleaseSpecifyADifferentDeviceName]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Network(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Network]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString NewUserName(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_NewUserName]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString None(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_None]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Password(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Password]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString PluginFolder(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_PluginFolder]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Plugin(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Plugin]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Quota(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Quota]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString QuotaInGigabytes(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_QuotaInGigabytes]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString QuotaStatus(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_QuotaStatus]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Role(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Role]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString SecretAccessKey(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_SecretAccessKey]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString SoftwarePublisherCertificateFileExtensionValidationMessage(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_SoftwarePublisherCertificateFileExtensionValidationMessage]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString SoftwarePublisherCertificateFileSizeValidationMessage(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_SoftwarePublisherCertificateFileSizeValidationMessage]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Specific_user(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Specific_user]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString StorageServerGroup(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_StorageServerGroup]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString System(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_System]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString TermsAndConditions(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_TermsAndConditions]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString TheDefaultStorageServerGroupCannotBeDeleted(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_TheDefaultStorageServerGroupCannotBeDeleted]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString TheUserMustBeGrantedPermissionToInOrderToChangeTheProperty(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_TheUserMustBeGrantedPermissionToInOrderToChangeTheProperty]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString The_Amazon_S3_compatible_device_does_not_exist(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_The_Amazon_S3_compatible_device_does_not_exist]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString The_field_DaysOfTheWeek_must_contain_at_least_one_item(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_The_field_DaysOfTheWeek_must_contain_at_least_one_item]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString The_field_Selections_must_contain_at_least_one_item(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_The_field_Selections_must_contain_at_least_one_item]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString The_job_s_destination_device_must_be_a_local_storage_device(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_The_job_s_destination_device_must_be_a_local_storage_device]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString TotalStorageSpace(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_TotalStorageSpace]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString To(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_To]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Type(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Type]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString URL(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_URL]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString User_name(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_User_name]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Used(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Used]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString UseDefaultStorageServer(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_UseDefaultStorageServer]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString UseExistingStorageServer(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_UseExistingStorageServer]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString UserIsRequiredToEnterBackupClientLicenseKey(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_UserIsRequiredToEnterBackupClientLicenseKey]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString UserName(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_UserName]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString UserName_must_be_in_the_format_user_name_or_domain_name_user_name(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_UserName_must_be_in_the_format_user_name_or_domain_name_user_name]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString UserRegistrationIsDisabled(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_UserRegistrationIsDisabled]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Size(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Size]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Home(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Home]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Devices(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Devices]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString About(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_About]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Help(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Help]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Path(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Path]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString PropertyValueIsNotAValidWindowsOrNetworkPath(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_PropertyValueIsNotAValidWindowsOrNetworkPath]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString PropertyNameContainsInvalidCharactersOrNoneTheCaseSensitiveNoneIsAReservedWordAndTheFollowingCharactersAreNotAllowed(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_PropertyNameContainsInvalidCharactersOrNoneTheCaseSensitiveNoneIsAReservedWordAndTheFollowingCharactersAreNotAllowed]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString PropertyName__contains_one_ore_more_duplicate_paths(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that, object PropertyName) => BackupClient.Shared.UI.Resources.TypealizR_StringFormatter.Format(that[_PropertyName__contains_one_ore_more_duplicate_paths], new object[] { PropertyName });

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Size_in_kilobytes(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Size_in_kilobytes]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Day_s(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Day_s]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Either__0__or__1__must_be_between_1_and__2__You_entered__3(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that, object _0, object _1, object _2, object _3) => BackupClient.Shared.UI.Resources.TypealizR_StringFormatter.Format(that[_Either__0__or__1__must_be_between_1_and__2__You_entered__3], new object[] { _0, _1, _2, _3 });

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString PropertyName__must_be_between__0__and__1__You_entered__2(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that, object PropertyName, object _0, object _1, object _2) => BackupClient.Shared.UI.Resources.TypealizR_StringFormatter.Format(that[_PropertyName__must_be_between__0__and__1__You_entered__2], new object[] { PropertyName, _0, _1, _2 });

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Day_of_the_month(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Day_of_the_month]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Days(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Days]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Month_s(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Month_s]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Months(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Months]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Repeat(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Repeat]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Repeat_on(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Repeat_on]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Schedule(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Schedule]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Start_time(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Start_time]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Weeks(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Weeks]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Year_s(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Year_s]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Quick(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Quick]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Full(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Full]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Shutdown(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Shutdown]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Restart(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Restart]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Incremental(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Incremental]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Differential(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Differential]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Snapshot(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Snapshot]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Append(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Append]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Accessed(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Accessed]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Archive(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Archive]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Created(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Created]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Exclude_wildcard(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Exclude_wildcard]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Exclude_files_with_attributes(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Exclude_files_with_attributes]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Include_wildcard(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Include_wildcard]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Include_files(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Include_files]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Detect_changed_destination_drive_letter(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Detect_changed_destination_drive_letter]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Eject_media(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Eject_media]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Include_access_control_lists_ACLs(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Include_access_control_lists_ACLs]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Include_empty_folders(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Include_empty_folders]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString After_back_up_power_operation(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_After_back_up_power_operation]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Compression(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Compression]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Backup_type(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Backup_type]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Create_shadow_copy(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Create_shadow_copy]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Custom_commands(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Custom_commands]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Delete_backups_older_than(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Delete_backups_older_than]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Enable_Hybrid_Backup(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Enable_Hybrid_Backup]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Cloud_Device_to_Backup_to(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Cloud_Device_to_Backup_to]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Filters(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Filters]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString From(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_From]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString General(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_General]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Maximum_Cloud_Backup_Age(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Maximum_Cloud_Backup_Age]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Network_credentials(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Network_credentials]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Notification(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Notification]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Overwrite(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Overwrite]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Retention(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Retention]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Run_after_backup(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Run_after_backup]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Run_as(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Run_as]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Run_before_backup(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Run_before_backup]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Settings(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Settings]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Write_mode(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Write_mode]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString AES128(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_AES128]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString AES192(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_AES192]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString AES256(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_AES256]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Blowfish(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Blowfish]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Cancel(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Cancel]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Check_Credentials(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Check_Credentials]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Always(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Always]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString When_errors_occur(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_When_errors_occur]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString When_messages_warnings_or_errors_occur(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_When_messages_warnings_or_errors_occur]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString When_warnings_or_errors_occur(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_When_warnings_or_errors_occur]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Attach_Log_Files(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Attach_Log_Files]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Cc(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Cc]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Custom_Email_Server(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Custom_Email_Server]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Email_Server_Type(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Email_Server_Type]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Enable_Authentication(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Enable_Authentication]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Enable_SSL(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Enable_SSL]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString ObnoLor_Email_Server(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_ObnoLor_Email_Server]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Print_Log(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Print_Log]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Retry_Count(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Retry_Count]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Send_e_mail_notifications(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Send_e_mail_notifications]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Sender_Email_Address(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Sender_Email_Address]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Sender_Name(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Sender_Name]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString SeparateMultipleEmailAddressesWithASemicolon(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_SeparateMultipleEmailAddressesWithASemicolon]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Server_Address(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Server_Address]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Server_Port(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Server_Port]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Subject(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Subject]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Timeout_Seconds(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Timeout_Seconds]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Verify_Mode(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Verify_Mode]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString OK(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_OK]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Selection_Type_should_be_or_character(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Selection_Type_should_be_or_character]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString File_Mask_separated_by_comma(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_File_Mask_separated_by_comma]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Select_attributes(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Select_attributes]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString PropertyName_must_match__PropertyName(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that, object PropertyName) => BackupClient.Shared.UI.Resources.TypealizR_StringFormatter.Format(that[_PropertyName_must_match__PropertyName], new object[] { PropertyName });

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Once(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Once]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Minute(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Minute]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Hourly(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Hourly]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Daily(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Daily]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Weekly(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Weekly]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Monthly(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Monthly]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static Microsoft.Extensions.Localization.LocalizedString Hours(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return that[_Hours]; }

        [System.Diagnostics.DebuggerStepThrough()]
        public static BackupClient.Shared.UI.Resources.TypealizR.TypealizedSharedResources Typealize(this Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.SharedResources> that) { return new BackupClient.Shared.UI.Resources.TypealizR.TypealizedSharedResources(that); }

        #endregion
    }
}
