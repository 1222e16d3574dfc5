/*
 * Defines the vocabulary of an analytics event: enums for categories, screens, actions, Mixpanel
 * properties, sources, values and event names, and the IAnalyticsEvent contract that bundles one
 * choice from each with a label, a value and a start marker. Members of every enum here except
 * StartAppType carry a DescriptionAttribute from System.ComponentModel, so their readable text can
 * be fetched by reflection, while ToString returns only the identifier. Every enum in this file
 * starts with a None or none member, which takes value 0. Values are implicit, so inserting a
 * member anywhere shifts the number of every member after it.
 */
using System;
using System.ComponentModel;

namespace Sandra.Infrastructure
{
    /// <summary>
    /// Top-level grouping of an event. Its texts overlap with ScreensAnalytics, but the two lists
    /// hold different members, so their numbers don't line up: MyComputer is 1 in both, yet
    /// Hibernation is 4 here (after TrashJunk at 2 and CachesLogs at 3) and 2 in ScreensAnalytics.
    /// Converting one enum to the other by number therefore lands on the wrong member.
    /// </summary>
    public enum CategoryAnalytics
    {
        [Description("None")]
        None,
        [Description("My Computer")]
        MyComputer,
        [Description("Trash & Junk")]
        TrashJunk,
        [Description("Caches & Logs")]
        CachesLogs,
        [Description("Hibernation")]
        Hibernation,
        [Description("Registry Maintenance")]
        RegistryMaintenance,
        [Description("Complete Uninstall")]
        CompleteUninstall,
        [Description("Autorun")]
        Autorun,
        [Description("Privacy Guard")]
        PrivacyGuard,
        [Description("Secure Erase")]
        SecureErase,
        [Description("Gadgets & Extensions Manager")]
        GadgetsExtensionsManager,
        [Description("Options")]
        Options,
        [Description("Help")]
        Help,
        [Description("Activation")]
        Activation,
        [Description("Trial")]
        Trial,
        [Description("Navigation")]
        Navigation,
        [Description("Sharing")]
        Sharing,
        [Description("Updates Suggestion")]
        UpdatesSuggestion,
        [Description("Updater")]
        Updater,
        [Description("Uninstall")]
        Uninstall,
        [Description("User Data")]
        UserData,
        [Description("Notification")]
        Notification,
        [Description("Interaction")]
        Interaction,
        [Description("Launch Source")]
        LaunchSource,
        [Description("Deactivation")]
        Deactivation,
        [Description("Discount")]
        Discount
    }

    /// <summary>
    /// Names the screen a hit refers to. Each activation variant has its own member; Activation
    /// through ActivationShredder run from 11 to 19, while ActivationMain sits last with value 27,
    /// away from the rest of that group.
    /// </summary>
    public enum ScreensAnalytics
    {
        [Description("None")]
        None,
        [Description("My Computer")]
        MyComputer,
        [Description("Hibernation")]
        Hibernation,
        [Description("Registry Maintenance")]
        RegistryMaintenance,
        [Description("Complete Uninstall")]
        CompleteUninstall,
        [Description("Autorun")]
        Autorun,
        [Description("Privacy Guard")]
        PrivacyGuard,
        [Description("Secure Erase")]
        SecureErase,
        [Description("Gadgets & Extensions Manager")]
        GadgetsExtensionsManager,
        /// <summary>
        /// The member is named Preferences but its text reads Options, the same text as
        /// CategoryAnalytics.Options. Code that goes by name and code that goes by description
        /// therefore see different words for this screen.
        /// </summary>
        [Description("Options")]
        Preferences,
        [Description("Help")]
        Help,
        [Description("Activation")]
        Activation,
        [Description("Activation Clean Limit")]
        ActivationCleanLimit,
        [Description("Activation Registry")]
        ActivationRegistry,
        [Description("Activation Hibernation")]
        ActivationHibernation,
        [Description("Activation Uninstaller")]
        ActivationUninstaller,
        [Description("Activation Extensions")]
        ActivationExtensions,
        [Description("Activation Autorun")]
        ActivationAutorun,
        [Description("Activation Privacy")]
        ActivationPrivacy,
        [Description("Activation Shredder")]
        ActivationShredder,
        [Description("Secure Erase Agent")]
        SecureEraseAgent,
        [Description("Notification System")]
        NotificationSystem,
        [Description("Background")]
        Background,
        [Description("Monitor Empty Recycle Bin")]
        MonitorEmptyRecycleBin,
        [Description("Monitor USB")]
        MonitorUsb,
        [Description("Recycle Bin")]
        RecycleBin,
        [Description("Ignore List")]
        IgnoreList,
        [Description("Activation Main")]
        ActivationMain
    }

    /// <summary>
    /// What happened within a category. Two pairs share one text: FirstScanCompletedTotalFound and
    /// FirstScanCompleted both read First Scan Completed, and ScanCompletedTotalFound and
    /// ScanCompleted both read Scan Completed. A lookup from description text back to a member
    /// cannot tell the members of each pair apart.
    /// </summary>
    public enum ActionAnalytics
    {
        [Description("None")]
        None,
        [Description("Open")]
        Open,
        [Description("Scan Started")]
        ScanStarted,
        [Description("First Scan Completed")]
        FirstScanCompletedTotalFound,
        [Description("Scan Completed")]
        ScanCompletedTotalFound,
        /// <summary>
        /// From here, many Scan, Cleanup and Complete Uninstall members pair an outcome, Completed
        /// or Interrupted, with a measure after the slash, and their text ends in a colon.
        /// </summary>
        [Description("Scan Completed / Smart Selected:")]
        ScanCompletedSmartSelected,
        [Description("Scan Completed / Time Elapsed:")]
        ScanCompletedTimeElapsed,
        [Description("Scan Interrupted / Total Found:")]
        ScanInterruptedTotalFound,
        [Description("Scan Interrupted / Smart Selected:")]
        ScanInterruptedSmartSelected,
        [Description("Scan Interrupted / Time Elapsed:")]
        ScanInterruptedTimeElapsed,
        [Description("Scan Interrupted / Module:")]
        ScanInterruptedModule,
        /// <summary>
        /// The text uses a typographic apostrophe (’), not the ASCII one, so an exact text
        /// comparison has to use that same character.
        /// </summary>
        [Description("What’s New")]
        WhatIsNew,
        [Description("Cleanup Started")]
        CleanupStarted,
        [Description("Cleanup Completed / Cleaned:")]
        CleanupCompletedCleaned,
        [Description("Cleanup Completed / Time Elapsed:")]
        CleanupCompletedTimeElapsed,
        [Description("Cleanup Interrupted / Module:")]
        CleanupInterruptedModule,
        [Description("Cleanup Interrupted / Time Elapsed")]
        CleanupInterruptedTimeElapsed,
        [Description("Uninstall Started")]
        UninstallStarted,
        [Description("Uninstall Completed")]
        UninstallCompleted,
        [Description("Cleanup Completed")]
        CleanupCompleted,
        [Description("Complete Uninstall Completed / Time Elapsed:")]
        CompleteUninstallCompletedTimeElapsed,
        [Description("Complete Uninstall Interrupted / Time Elapsed:")]
        CompleteUninstallInterruptedTimeElapsed,
        [Description("Module Cleaned")]
        ModuleCleaned,
        [Description("Module Selected")]
        ModuleSelected,
        [Description("App Disabled")]
        AppDisabled,
        [Description("App Enabled")]
        AppEnabled,
        [Description("App Name")]
        AppName,
        [Description("Add Item")]
        AddItem,
        [Description("Items Deleted")]
        ItemsDeleted,
        [Description("Activation")]
        Activation,
        [Description("Re-Activation")]
        ReActivation,
        [Description("Launch")]
        Launch,
        [Description("App Launch Total")]
        AppLaunchTotal, 
        [Description("Quit")]
        Quit,
        [Description("Launch Source")]
        LaunchSource,
        [Description("Amount Deleted – Twitter Total")]
        AmountDeletedTwitterTotal,
        [Description("List Other Places")]
        ListOtherPlaces,
        [Description("Open Options")]
        OpenOptions,
        [Description("Manage Ignore List")]
        ManageIgnoreList,
        [Description("Select/Deselect Language")]
        SelectDeselectLanguage,
        [Description("Select/Deselect Removal on Connected devices")]
        SelectDeselectRemovalonConnecteddevices,
        [Description("Select/Deselect Enable Safe Erase drop agent")]
        SelectDeselectEnableSafeErasedropagent,
        [Description("Recycle Bin Monitor Set")]
        RecycleBinMonitorSet,
        [Description("Enable/Disable Sounds")]
        EnableDisableSounds,
        [Description("Select Interface Language")]
        SelecInterfaceLanguage,
        [Description("Select/Deselect Anonymous Reports")]
        SelectDeselectAnonymousReports,
        [Description("Select/Deselect Auto Updates")]
        SelectDeselectAutoUpdates,
        [Description("Check for Auto Update")]
        CheckforAutoUpdate,
        [Description("Select Notification Autorun")]
        SelectNotificationAutorun,
        [Description("Select Notification Browser Closed")]
        SelectNotificationBrowserClosed,
        [Description("Select Notification File Deleted")]
        SelectNotificationFileDeleted,
        [Description("Select Notification Application Link Deleted")]
        SelectNotificationApplicationLinkDeleted,
        [Description("Select Notification Regular Maintenance")]
        SelectNotificationRegularMaintenance,
        [Description("Select Notification You're logged in")]
        SelectNotificationYouAreloggedIn,
        [Description("Open Help")]
        OpenHelp,
        [Description("Open Support Center")]
        OpenSupportCenter,
        [Description("Open Report Issue")]
        OpenReportIssue,
        [Description("Open About")]
        OpenAbout,
        [Description("Open License")]
        OpenLicense,
        [Description("Submit Issue")]
        SubmitIssue,
        [Description("Check for Updates automatically")]
        CheckForUpdatesautomatically,
        [Description("Send anonymous system profile")]
        SendAnonymousSystemProfile,
        [Description("Uninstalled")]
        Uninstalled, 
        [Description("Refresh")]
        Refresh,
        [Description("Anonymous Reports")]
        AnonymousReports,
        [Description("Auto Updates")]
        AutoUpdates,
        [Description("Check for Update")]
        CheckForUpdate,
        [Description("Open Tab")]
        OpenTab,
        [Description("Cleaning Language Enable")]
        CleaningLanguageEnable,
        [Description("Cleaning Language Disable")]
        CleaningLanguageDisable,
        [Description("Connected Drives Cleaning")]
        ConnectedDrivesCleaning,
        [Description("Shredder Drop Agent")]
        ShredderDropAgent,
        [Description("Recycle Bin Monitor")]
        RecycleBinMonitor,
        [Description("Sounds")]
        Sounds,
        [Description("Interface Language")]
        InterfaceLanguage,
        [Description("Free Space")]
        FreeSpace,
        [Description("Used Space")]
        UsedSpace,
        [Description("Installed")]
        Installed, 
        [Description("Update Available Shown")]
        UpdateAvailableShown,
        [Description("Update Available Dismissed")]
        UpdateAvailableDismissed,
        [Description("Update Started")]
        UpdateStarted,
        [Description("Update Complete")]
        UpdateComplete,
        [Description("Add to Ignore List")]
        AddToIgnoreList,
        [Description("Remove from Ignore List")]
        RemovefromIgnoreList,
        [Description("Show Scan Details")]
        ShowScanDetails,
        /// <summary>
        /// These plain Interrupted and Completed members are numbered apart from their
        /// slash-suffixed relatives near the top. For example, ScanInterrupted is 85, while
        /// ScanInterruptedTotalFound is 7.
        /// </summary>
        [Description("Scan Interrupted")]
        ScanInterrupted,
        [Description("Cleanup Interrupted")]
        CleanupInterrupted,
        /// <summary>
        /// FirstScanCompleted has value 87, while FirstScanCompletedTotalFound has the same text
        /// and value 3. Any stored or compared number must use the right one of the two.
        /// </summary>
        [Description("First Scan Completed")]
        FirstScanCompleted,
        [Description("Scan Completed")]
        ScanCompleted,
        [Description("First Enable")]
        FirstEnable,
        [Description("First Disable")]
        FirstDisable,
        [Description("Enable")]
        Enable,
        [Description("Disable")]
        Disable,
        /// <summary>
        /// The members ending in Time have plain texts with no colon, unlike the TimeElapsed
        /// members near the top of the list.
        /// </summary>
        [Description("Complete Uninstall Time")]
        CompleteUninstallTime,
        [Description("Complete Uninstall Interrupted Time")]
        CompleteUninstallInterruptedTime,
        [Description("Uninstall Time")]
        UninstallTime,
        [Description("Cleanup Time")]
        CleanupTime,
        [Description("Uninstall Interrupted Time")]
        UninstallInterruptedTime,
        [Description("Cleanup Interrupted Time")]
        CleanupInterruptedTime,
        [Description("Leftover Search Started")]
        LeftoverSearchStarted,
        [Description("Leftover Search Completed")]
        LeftoverSearchCompleted,
        [Description("Leftover Search Time")]
        LeftoverSearchTime,
        [Description("Leftover Search Interrupted Time")]
        LeftoverSearchInterruptedTime,
        [Description("Removed")]
        Removed,
        [Description("Cache Cleanup Completed")]
        CacheCleanupCompleted,
        [Description("Cookies Cleanup Completed")]
        CookiesCleanupCompleted,
        [Description("Session Cleanup Completed")]
        SessionCleanupCompleted,
        [Description("History Cleanup Completed")]
        HistoryCleanupCompleted,
        [Description("Storage Cleanup Completed")]
        StorageCleanupCompleted,
        [Description("Downloads History Cleanup Completed")]
        DownloadsHistoryCleanupCompleted,
        [Description("Authorization  Cleanup Completed")]
        AuthorizationCleanupCompleted,
        [Description("Files Deleted")]
        FilesDeleted,
        [Description("Link Deleted")]
        LinkDeleted,
        [Description("Autorun Added")]
        AutorunAdded,
        [Description("Browser Closed")]
        BrowserClosed,
        [Description("Registry Dirty")]
        RegistryDirty,
        [Description("Regular Clean")]
        RegularClean,
        [Description("Background Interaction")]
        BackgroundInteraction,
        [Description("Secure Empty Recycle Bin Shown")]
        SecureEmptyRecycleBinShown,
        [Description("Cleaning Reminder Shown")]
        CleaningReminderShown,
        [Description("Registry Cleaning Shown")]
        RegistryCleaningShown,
        [Description("Browser Cleaning Shown")]
        BrowserCleaningShown,
        [Description("Uninstall Shown")]
        UninstallShown,
        [Description("Autorun Shown")]
        AutorunShown,
        [Description("Monitor Interaction")]
        MonitorInteraction,
        [Description("Twitter")]
        Twitter,
        [Description("Facebook")]
        Facebook,
        [Description("Normal Launch")]
        NormalLaunch,
        [Description("Context Uninstall Launch")]
        ContextUninstallLaunch,
        [Description("Notification Autorun Launch")]
        NotificationAutorunLaunch,
        [Description("Notification Uninstall Launch")]
        NotificationUninstallLaunch,
        [Description("Notification Browser Cleaning")]
        NotificationBrowserCleaning,
        [Description("Notification Cleaning Reminder\t")]
        NotificationCleaningReminder,
        [Description("Notification Registry Cleaning")]
        NotificationRegistryCleaning,
        [Description("Module Limit")]
        ModuleLimit,
        [Description("Activation Screen")]
        ActivationScreen,
        [Description("Activation Limit Screen")]
        ActivationLimitScreen,
        [Description("Shown")]
        Shown,
        [Description("Dismissed")]
        Dismissed,
        [Description("Click Buy")]
        ClickBuy,
        [Description("Click Enter Code")]
        ClickEnterCode,
        [Description("Success")]
        Success,
        [Description("Error")]
        Error,
        /// <summary>
        /// C# allows the trailing comma after the last member, and it changes no value.
        /// </summary>
        [Description("Discount Shown")]
        DiscountShown,
    }

    /// <summary>
    /// Keys for the three property slots of IAnalyticsEvent: MixpanelProperty,
    /// MixpanelSecondProperty and MixpanelThirdProperty. None, at 0, is there for a slot that
    /// carries no property.
    /// </summary>
    public enum MixpanelPropertyAnalytics
    {
        [Description("None")]
        None,
        [Description("Place")]
        Place,
        [Description("Total")]
        Total,
        [Description("Type")]
        Type,
        [Description("Source")]
        Source
    }

    /// <summary>
    /// These texts are separate from the ActionAnalytics launch members such as NormalLaunch, and
    /// each enum numbers its members on its own.
    /// </summary>
    public enum MixpanelSourceAnalytics
    {
        [Description("None")]
        None,
        [Description("Normal")]
        Normal,
        [Description("App Uninstall")]
        AppUninstall,
        [Description("Empty Trash Bin")]
        EmptyTrashBin
    }

    /// <summary>
    /// Some texts match members of CategoryAnalytics and ScreensAnalytics, such as Hibernation and
    /// Autorun, but the numbering is independent. Hibernation is 6 here, 4 in CategoryAnalytics and
    /// 2 in ScreensAnalytics.
    /// </summary>
    public enum MixpanelValueAnalytics
    {
        [Description("None")]
        None,
        [Description("Trial")]
        Trial,
        [Description("Paid")]
        Paid,
        [Description("Cracked")]
        Cracked,
        [Description("Menu")]
        Menu,
        [Description("Clean")]
        Clean,
        [Description("Hibernation")]
        Hibernation,
        [Description("Registry")]
        Registry,
        [Description("Uninstall")]
        Uninstall,
        [Description("Gadgets")]
        Gadgets,
        [Description("Autorun")]
        Autorun,
        [Description("Privacy")]
        Privacy,
        [Description("Erase")]
        Erase
    }

    /// <summary>
    /// An event can carry both this enum name and the free-text EventName string, since
    /// IAnalyticsEvent holds both.
    /// </summary>
    public enum MixpanelEventAnalytics
    {
        [Description("None")]
        None,
        [Description("Launch")]
        Launch,
        [Description("Activation")]
        Activation
    }


    /// <summary>
    /// Mutable set of fields for one event: every property has a public getter and setter, and
    /// there are no methods. IAnalyticsOperation.SendAnalytics takes the whole object.
    /// </summary>
    public interface IAnalyticsEvent
    {
        /// <summary>
        /// Start or end marker from StartAppType; its first member, none, is value 0.
        /// </summary>
        StartAppType StartApp { get; set; }
        HitType Hit { get; set; }
        ScreensAnalytics Screens { get; set; }
        CategoryAnalytics Category { get; set; }
        ActionAnalytics Action { get; set; }
        string Label { get; set; }
        /// <summary>
        /// Nullable, so a missing value (null) can be told apart from a value of 0.
        /// </summary>
        long? Value { get; set; }
        string EventName { get; set; }
        MixpanelPropertyAnalytics MixpanelProperty { get; set; }
        /// <summary>
        /// Typed object, so any value fits, including enum members and numbers, which are boxed.
        /// Nothing in the interface ties it to MixpanelValueAnalytics or MixpanelSourceAnalytics,
        /// so a reader has to check the runtime type before casting.
        /// </summary>
        object MixpanelValue { get; set; }
        /// <summary>
        /// The second and third slots repeat the key/value pattern. Each key is linked to its value
        /// only by the pair of property names, not by any type.
        /// </summary>
        MixpanelPropertyAnalytics MixpanelSecondProperty { get; set; }
        object MixpanelSecondValue { get; set; }
        MixpanelPropertyAnalytics MixpanelThirdProperty { get; set; }
        object MixpanelThirdValue { get; set; }
        MixpanelEventAnalytics MixpanelEvent { get; set; }
        bool IsMixPanelOnly { get; set; }
    }

    /// <summary>
    /// Unlike the enums above, it has no Description attributes, so its only text is the lowercase
    /// identifier from ToString, such as start. The spaces before the commas are ignored.
    /// </summary>
    public enum StartAppType
    {
        none    ,
        start   ,
        end
    }
}
