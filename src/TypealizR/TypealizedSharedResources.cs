/*
 * Wraps an IStringLocalizer<SharedResources> so UI code can read each shared resource string
 * through a named member instead of a string key. The constructor stores the localizer, and each
 * string property looks its fixed key up again on every read, so the text follows whatever culture
 * the localizer resolves at that moment rather than at construction. Keys with placeholders are
 * exposed as methods that look up the raw template by its full text and pass it, with the caller's
 * arguments, to TypealizR_StringFormatter.Format. Two indexers, GetAllStrings and the Localizer
 * property pass straight through to the wrapped localizer for keys or operations no named member
 * covers.
 */
namespace BackupClient.Shared.UI.Resources.TypealizR {

    /// <summary>
    /// The attribute records the producing tool and its version and marks the class as generated
    /// code, which code analysis can be set to skip.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("TypealizR.TypealizedClassSourceGenerator", "0.14.4.0")]
    public class TypealizedSharedResources
    {

        /// <summary>
        /// The class's only state, shared by every member and fixed after construction. No results
        /// are cached, so each property read, method call and indexer access goes through this
        /// localizer again.
        /// </summary>
        private readonly global::Microsoft.Extensions.Localization.IStringLocalizer<SharedResources> localizer;

        /// <summary>
        /// The type argument SharedResources decides which resource set the localizer serves; with
        /// the standard resource-based factory the resource name comes from that type's full name.
        /// The argument is stored without a null check, so a null localizer shows up as a
        /// NullReferenceException on the first member read, not here.
        /// </summary>
        public TypealizedSharedResources(global::Microsoft.Extensions.Localization.IStringLocalizer<SharedResources> localizer)
        {
            this.localizer = localizer;
        }

        /// <summary>
        /// Each getter calls the localizer's indexer with a literal key and returns the resulting
        /// LocalizedString, whose Name is that key and whose Value is the translated text. With the
        /// standard resource-based localizer a missing entry sets ResourceNotFound and makes Value
        /// equal the key, so reading AccessKeyId with no resource entry renders the text
        /// "AccessKeyId".
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString AccessKeyId { get => localizer["AccessKeyId"]; }

        /// <summary>
        /// The property name and the lookup key are separate: renaming the property leaves the
        /// lookup unchanged, while changing the string literal points it at a different resource
        /// entry. The literal must match the entry exactly, including letter case.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString ACloudStorageAccountMustBeSelected { get => localizer["ACloudStorageAccountMustBeSelected"]; }

        /// <summary>
        /// AmazonS3 and AmazonS3Compatible are two distinct keys. Lookup is by exact key, not by
        /// prefix, so each needs its own resource entry.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString AmazonS3 { get => localizer["AmazonS3"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString AmazonS3Compatible { get => localizer["AmazonS3Compatible"]; }

        /// <summary>
        /// LocalizedString converts implicitly to string (its Value), so these properties can be
        /// used where text is expected without reading .Value.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString BackupClientLicenseKey { get => localizer["BackupClientLicenseKey"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString BackupDirectory { get => localizer["BackupDirectory"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString BucketName { get => localizer["BucketName"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString CanNotAddCloudStorageAccount { get => localizer["CanNotAddCloudStorageAccount"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Cloud { get => localizer["Cloud"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Comments { get => localizer["Comments"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString ConfirmEncryptionKey { get => localizer["ConfirmEncryptionKey"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString ConfirmPassword { get => localizer["ConfirmPassword"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString DaysUntilExpiration { get => localizer["DaysUntilExpiration"]; }

        /// <summary>
        /// Lookup uses the capitalised key "Default"; the property name does not collide with the
        /// lowercase C# keyword.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString Default { get => localizer["Default"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Description { get => localizer["Description"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Domain { get => localizer["Domain"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString EmailAddress { get => localizer["EmailAddress"]; }

        /// <summary>
        /// Keys in this first block are single PascalCase words. Sentence-style keys with spaces
        /// appear further down, and both styles live in the same resource set.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString EnablePassword { get => localizer["EnablePassword"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Encrypted { get => localizer["Encrypted"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString EncryptionKey { get => localizer["EncryptionKey"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString ExpirationDate { get => localizer["ExpirationDate"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Free { get => localizer["Free"]; }

        /// <summary>
        /// Because matching is exact, "FTP" and a key such as "Ftp" would be two different entries.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString FTP { get => localizer["FTP"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString IsReadOnlyOnceSetAndCannotBeChanged { get => localizer["IsReadOnlyOnceSetAndCannotBeChanged"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString LastBackupDate { get => localizer["LastBackupDate"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Local { get => localizer["Local"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString LockedOut { get => localizer["LockedOut"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString MachineName { get => localizer["MachineName"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString MaximumRunTime { get => localizer["MaximumRunTime"]; }

        /// <summary>
        /// The property Name returns the translated label for the key "Name". The LocalizedString
        /// it returns also has its own Name, which holds that key.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString Name { get => localizer["Name"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Network { get => localizer["Network"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString NewUserName { get => localizer["NewUserName"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Password { get => localizer["Password"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Quota { get => localizer["Quota"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString QuotaInGigabytes { get => localizer["QuotaInGigabytes"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString QuotaStatus { get => localizer["QuotaStatus"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Role { get => localizer["Role"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString SecretAccessKey { get => localizer["SecretAccessKey"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString SoftwarePublisherCertificateFileExtensionValidationMessage { get => localizer["SoftwarePublisherCertificateFileExtensionValidationMessage"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString SoftwarePublisherCertificateFileSizeValidationMessage { get => localizer["SoftwarePublisherCertificateFileSizeValidationMessage"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString StorageServerGroup { get => localizer["StorageServerGroup"]; }

        /// <summary>
        /// A member named System hides the System namespace for unqualified names inside this
        /// class, which is why every type reference here is written with the global:: prefix.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString System { get => localizer["System"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString TermsAndConditions { get => localizer["TermsAndConditions"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString TheDefaultStorageServerGroupCannotBeDeleted { get => localizer["TheDefaultStorageServerGroupCannotBeDeleted"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString TheUserMustBeGrantedPermissionToInOrderToChangeTheProperty { get => localizer["TheUserMustBeGrantedPermissionToInOrderToChangeTheProperty"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString TotalStorageSpace { get => localizer["TotalStorageSpace"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString URL { get => localizer["URL"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Used { get => localizer["Used"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString UseDefaultStorageServer { get => localizer["UseDefaultStorageServer"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString UseExistingStorageServer { get => localizer["UseExistingStorageServer"]; }

        /// <summary>
        /// Long descriptive keys are still plain labels. The indexer returns the stored text as it
        /// is, with no arguments applied.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString UserIsRequiredToEnterBackupClientLicenseKey { get => localizer["UserIsRequiredToEnterBackupClientLicenseKey"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString UserName { get => localizer["UserName"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString UserRegistrationIsDisabled { get => localizer["UserRegistrationIsDisabled"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Home { get => localizer["Home"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Devices { get => localizer["Devices"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString About { get => localizer["About"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Help { get => localizer["Help"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString LocalOrNetworkStorageDevice { get => localizer["LocalOrNetworkStorageDevice"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString ConfigureTheLocalOrNetworkStorageDeviceSettings { get => localizer["ConfigureTheLocalOrNetworkStorageDeviceSettings"]; }

        /// <summary>
        /// Path, File and Type likewise hide same-named framework types for unqualified use inside
        /// this class. The global:: prefixes keep those references unambiguous.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString Path { get => localizer["Path"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString NetworkIsAReservedKeywordPleaseSpecifyADifferentDeviceName { get => localizer["NetworkIsAReservedKeywordPleaseSpecifyADifferentDeviceName"]; }

        /// <summary>
        /// Although the name mentions a property value, this is a plain property, not a method. The
        /// key has no braces and no arguments are supplied, so the entry's text is returned
        /// unchanged.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString PropertyValueIsNotAValidWindowsOrNetworkPath { get => localizer["PropertyValueIsNotAValidWindowsOrNetworkPath"]; }

        /// <summary>
        /// This key is the full identifier text, so the resource entry must use exactly this long
        /// name. No property name or character list is inserted by this member; any such text must
        /// already be in the translation.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString PropertyNameContainsInvalidCharactersOrNoneTheCaseSensitiveNoneIsAReservedWordAndTheFollowingCharactersAreNotAllowed { get => localizer["PropertyNameContainsInvalidCharactersOrNoneTheCaseSensitiveNoneIsAReservedWordAndTheFollowingCharactersAreNotAllowed"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString AmazonS3CompatibleDevice { get => localizer["AmazonS3CompatibleDevice"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString ConfigureTheAmazonS3CompatibleDeviceSettings { get => localizer["ConfigureTheAmazonS3CompatibleDeviceSettings"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString AddDevice { get => localizer["AddDevice"]; }

        /// <summary>
        /// Default or sample values shown in forms are looked up like any other label, so each
        /// culture can supply its own text.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString MyAmazonS3CompatibleDevice { get => localizer["MyAmazonS3CompatibleDevice"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString CreateCloudDevice { get => localizer["CreateCloudDevice"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Modified { get => localizer["Modified"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Size { get => localizer["Size"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Type { get => localizer["Type"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Folder { get => localizer["Folder"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString PluginFolder { get => localizer["PluginFolder"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Encryption { get => localizer["Encryption"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString File { get => localizer["File"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Plugin { get => localizer["Plugin"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString OK { get => localizer["OK"]; }

        /// <summary>
        /// The method after this property looks up a key that contains the literal braces of its
        /// placeholder, so the resource entry must be named with "{PropertyName}" exactly as
        /// written, character for character. The localized template and the argument then go to
        /// TypealizR_StringFormatter.Format, which returns the LocalizedString.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString Cancel { get => localizer["Cancel"]; }

        /// <summary>
        /// Source text: "'{PropertyName}' contains one ore more duplicate paths."
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString
            PropertyName__contains_one_ore_more_duplicate_paths(global::System.Object PropertyName) =>
            TypealizR_StringFormatter.Format(localizer["'{PropertyName}' contains one ore more duplicate paths."], PropertyName);

        /// <summary>
        /// From here on many keys are whole sentences. Quotes, spaces and the final period are
        /// dropped from the property name but remain in the key, so the resource entry must include
        /// them.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString The_field_Selections_must_contain_at_least_one_item { get => localizer["The field 'Selections' must contain at least one item."]; }

        public global::Microsoft.Extensions.Localization.LocalizedString The_field_DaysOfTheWeek_must_contain_at_least_one_item { get => localizer["The field 'DaysOfTheWeek' must contain at least one item."]; }

        /// <summary>
        /// The "+" and "-" characters exist only in the key; the property name leaves them out, so
        /// the name alone does not show the full lookup text.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString Selection_Type_should_be_or_character { get => localizer["Selection Type should be + or - character."]; }

        public global::Microsoft.Extensions.Localization.LocalizedString SeparateMultipleEmailAddressesWithASemicolon { get => localizer["SeparateMultipleEmailAddressesWithASemicolon"]; }

        /// <summary>
        /// Spaces in the key become underscores in the name. "Enable Hybrid Backup" is a separate
        /// entry from PascalCase keys such as "EnablePassword".
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString Enable_Hybrid_Backup { get => localizer["Enable Hybrid Backup"]; }

        /// <summary>
        /// The trailing colon is part of the key. An entry named without the colon would not match
        /// this lookup.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString Cloud_Device_to_Backup_to { get => localizer["Cloud Device to Backup to:"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Maximum_Cloud_Backup_Age { get => localizer["Maximum Cloud Backup Age"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Settings { get => localizer["Settings"]; }

        /// <summary>
        /// "User name" here and "UserName" above are different keys. Editing the translation of one
        /// leaves the other unchanged.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString User_name { get => localizer["User name"]; }

        /// <summary>
        /// As with the cloud device label, the colon at the end belongs to the key.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString Delete_backups_older_than { get => localizer["Delete backups older than:"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Include_wildcard { get => localizer["Include wildcard"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Exclude_wildcard { get => localizer["Exclude wildcard"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Include_files { get => localizer["Include files"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString From { get => localizer["From"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString To { get => localizer["To"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Created { get => localizer["Created"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Accessed { get => localizer["Accessed"]; }

        /// <summary>
        /// The parentheses in the key become underscores in the name. The lookup still uses "Size
        /// (in kilobytes)" exactly.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString Size_in_kilobytes { get => localizer["Size (in kilobytes)"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Exclude_files_with_attributes { get => localizer["Exclude files with attributes"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Print_Log { get => localizer["Print Log"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Send_e_mail_notifications { get => localizer["Send e-mail notifications"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Email_Server_Type { get => localizer["Email Server Type"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Cc { get => localizer["Cc"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Subject { get => localizer["Subject"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Attach_Log_Files { get => localizer["Attach Log Files"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Sender_Name { get => localizer["Sender Name"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Sender_Email_Address { get => localizer["Sender Email Address"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Server_Address { get => localizer["Server Address"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Server_Port { get => localizer["Server Port"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Enable_SSL { get => localizer["Enable SSL"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Enable_Authentication { get => localizer["Enable Authentication"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Retry_Count { get => localizer["Retry Count"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Verify_Mode { get => localizer["Verify Mode"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Compression { get => localizer["Compression"]; }

        /// <summary>
        /// The key reads "access control lists ACLs" with no parentheses, so the resource entry
        /// must be spelled the same way.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString Include_access_control_lists_ACLs { get => localizer["Include access control lists ACLs"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Eject_media { get => localizer["Eject media"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Create_shadow_copy { get => localizer["Create shadow copy"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Include_empty_folders { get => localizer["Include empty folders"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Detect_changed_destination_drive_letter { get => localizer["Detect changed destination drive letter"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString After_back_up_power_operation { get => localizer["After back up power operation"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Backup_type { get => localizer["Backup type"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Write_mode { get => localizer["Write mode"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Run_before_backup { get => localizer["Run before backup"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Run_after_backup { get => localizer["Run after backup"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString General { get => localizer["General"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Filters { get => localizer["Filters"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Notification { get => localizer["Notification"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Custom_commands { get => localizer["Custom commands"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Network_credentials { get => localizer["Network credentials"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Run_as { get => localizer["Run as"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Retention { get => localizer["Retention"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Archive { get => localizer["Archive"]; }

        /// <summary>
        /// None is one of a run of short option labels that follows. Each is looked up on its own
        /// and carries no link to the values it is displayed next to.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString None { get => localizer["None"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Quick { get => localizer["Quick"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Full { get => localizer["Full"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Shutdown { get => localizer["Shutdown"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Restart { get => localizer["Restart"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Incremental { get => localizer["Incremental"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Differential { get => localizer["Differential"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Snapshot { get => localizer["Snapshot"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Append { get => localizer["Append"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Overwrite { get => localizer["Overwrite"]; }

        /// <summary>
        /// These cipher names are display labels only. The returned text comes from the resource
        /// entry, and nothing here ties them to an encryption setting.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString Blowfish { get => localizer["Blowfish"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString AES128 { get => localizer["AES128"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString AES192 { get => localizer["AES192"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString AES256 { get => localizer["AES256"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString File_Mask_separated_by_comma { get => localizer["File Mask (separated by comma)"]; }

        /// <summary>
        /// The method that follows takes one argument. Its key contains "PropertyName" twice, once
        /// bare and once in braces, and the whole text, including the braced form, is the lookup
        /// key.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString Select_attributes { get => localizer["Select attributes"]; }

        /// <summary>
        /// Source text: "PropertyName must match '{PropertyName}'"
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString
            PropertyName_must_match__PropertyName(global::System.Object PropertyName) =>
            TypealizR_StringFormatter.Format(localizer["PropertyName must match '{PropertyName}'"], PropertyName);

        public global::Microsoft.Extensions.Localization.LocalizedString ObnoLor_Email_Server { get => localizer["ObnoLor Email Server"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Custom_Email_Server { get => localizer["Custom Email Server"]; }

        /// <summary>
        /// Commas in the key are dropped from the property name but must be present in the resource
        /// entry.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString When_messages_warnings_or_errors_occur { get => localizer["When messages, warnings, or errors occur"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString When_warnings_or_errors_occur { get => localizer["When warnings or errors occur"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString When_errors_occur { get => localizer["When errors occur"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Always { get => localizer["Always"]; }

        /// <summary>
        /// The key includes "(Seconds)" in parentheses; the unit shown to the user comes from the
        /// translated text, not from code.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString Timeout_Seconds { get => localizer["Timeout (Seconds)"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Check_Credentials { get => localizer["Check Credentials"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Logged_in_user { get => localizer["Logged in user"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Specific_user { get => localizer["Specific user"]; }

        /// <summary>
        /// In this regular C# string literal each "\\\\" becomes two backslash characters, so the
        /// key, and the resource entry it must match, contains two backslashes between domain_name
        /// and user_name.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString UserName_must_be_in_the_format_user_name_or_domain_name_user_name { get => localizer["UserName must be in the format 'user_name' or 'domain_name\\\\user_name'."]; }

        /// <summary>
        /// As above, the key holds two backslashes between Domain and UserName.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString Domain_UserName { get => localizer["Domain\\\\UserName"]; }

        /// <summary>
        /// "Day(s)" and the later "Days" are separate keys, and so are "Month(s)" and "Months", so
        /// both forms need entries in each culture.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString Day_s { get => localizer["Day(s)"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Month_s { get => localizer["Month(s)"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Year_s { get => localizer["Year(s)"]; }

        /// <summary>
        /// The apostrophe in "job's" is part of the key, although the name turns it into an
        /// underscore.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString The_job_s_destination_device_must_be_a_local_storage_device { get => localizer["The job's destination device must be a local storage device."]; }

        public global::Microsoft.Extensions.Localization.LocalizedString The_Amazon_S3_compatible_device_does_not_exist { get => localizer["The Amazon S3 compatible device does not exist."]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Schedule { get => localizer["Schedule"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Once { get => localizer["Once"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Minute { get => localizer["Minute"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Hourly { get => localizer["Hourly"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Daily { get => localizer["Daily"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Weekly { get => localizer["Weekly"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Monthly { get => localizer["Monthly"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Start_time { get => localizer["Start time"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Repeat { get => localizer["Repeat"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Hours { get => localizer["Hours"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Days { get => localizer["Days"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Repeat_on { get => localizer["Repeat on"]; }

        public global::Microsoft.Extensions.Localization.LocalizedString Weeks { get => localizer["Weeks"]; }

        /// <summary>
        /// Next come two formatting methods whose keys number their placeholders, followed by two
        /// indexers. The single-argument indexer returns the raw entry for any key. The params
        /// indexer passes its arguments to the localizer, which with the standard resource-based
        /// localizer formats them with string.Format in the current culture rather than through
        /// TypealizR_StringFormatter. GetAllStrings enumerates the localizer's entries; passing
        /// true also includes parent cultures, for example "de" when the culture is "de-DE".
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString Months { get => localizer["Months"]; }

        /// <summary>
        /// Keys in the parameterised methods that follow keep their placeholders, such as {0} or
        /// {PropertyName}, but the formatter fills positions, so each translation numbers its
        /// placeholders {0}, {1}, ... in the order of the method's parameters.
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString Day_of_the_month { get => localizer["Day of the month"]; }

        /// <summary>
        /// Source text: "Either '{0}' or '{1}' must be between 1 and {2}. You entered {3}."
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString
            Either__0__or__1__must_be_between_1_and__2__You_entered__3(global::System.Object _0, global::System.Object _1, global::System.Object _2, global::System.Object _3) =>
            TypealizR_StringFormatter.Format(localizer["Either '{0}' or '{1}' must be between 1 and {2}. You entered {3}."], _0, _1, _2, _3);

        /// <summary>
        /// Source text: "'{PropertyName}' must be between {0} and {1}. You entered {2}."
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString
            PropertyName__must_be_between__0__and__1__You_entered__2(global::System.Object PropertyName, global::System.Object _0, global::System.Object _1, global::System.Object _2) =>
            TypealizR_StringFormatter.Format(localizer["'{PropertyName}' must be between {0} and {1}. You entered {2}."], PropertyName, _0, _1, _2);

        /// <summary>
        /// Indexer property
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString this[string name] => localizer[name];

        /// <summary>
        /// Indexer property
        /// </summary>
        public global::Microsoft.Extensions.Localization.LocalizedString this[string name, params object[] arguments] => localizer[name, arguments];

        /// <summary>
        /// Gets all strings
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<global::Microsoft.Extensions.Localization.LocalizedString> GetAllStrings(bool includeParentCultures) =>
            localizer.GetAllStrings(includeParentCultures);

        /// <summary>
        /// Returns the same localizer instance the constructor received, for callers that need
        /// IStringLocalizer&lt;SharedResources&gt; directly, such as its extension methods. Since
        /// this wrapper holds no other state, using it directly gives the same results as the named
        /// members for the same keys.
        /// </summary>
        public global::Microsoft.Extensions.Localization.IStringLocalizer<SharedResources> Localizer => localizer;
    }
}
