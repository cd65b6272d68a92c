#pragma warning disable 1591

namespace ACT_FFXIV_Kapture.Resource {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Strings {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ACT_FFXIV_Kapture.Resource.Strings", typeof(Strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        public static string About {
            get {
                return ResourceManager.GetString("About", resourceCulture);
            }
        }
        public static string AddItem {
            get {
                return ResourceManager.GetString("AddItem", resourceCulture);
            }
        }
        public static string AddZone {
            get {
                return ResourceManager.GetString("AddZone", resourceCulture);
            }
        }
        public static string AdvancedFilters {
            get {
                return ResourceManager.GetString("AdvancedFilters", resourceCulture);
            }
        }
        public static string Alliance {
            get {
                return ResourceManager.GetString("Alliance", resourceCulture);
            }
        }
        public static string Author {
            get {
                return ResourceManager.GetString("Author", resourceCulture);
            }
        }
        public static string BattleLog {
            get {
                return ResourceManager.GetString("BattleLog", resourceCulture);
            }
        }
        public static string Browse {
            get {
                return ResourceManager.GetString("Browse", resourceCulture);
            }
        }
        public static string CheckForBeta {
            get {
                return ResourceManager.GetString("CheckForBeta", resourceCulture);
            }
        }
        public static string CheckForUpdates {
            get {
                return ResourceManager.GetString("CheckForUpdates", resourceCulture);
            }
        }
        public static string CommonItems {
            get {
                return ResourceManager.GetString("CommonItems", resourceCulture);
            }
        }
        public static string Custom {
            get {
                return ResourceManager.GetString("Custom", resourceCulture);
            }
        }
        public static string CustomJSON {
            get {
                return ResourceManager.GetString("CustomJSON", resourceCulture);
            }
        }
        public static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        public static string Discord {
            get {
                return ResourceManager.GetString("Discord", resourceCulture);
            }
        }
        public static string DiscordEnabled {
            get {
                return ResourceManager.GetString("DiscordEnabled", resourceCulture);
            }
        }
        public static string Enabled {
            get {
                return ResourceManager.GetString("Enabled", resourceCulture);
            }
        }
        public static string Endpoint {
            get {
                return ResourceManager.GetString("Endpoint", resourceCulture);
            }
        }
        public static string Events {
            get {
                return ResourceManager.GetString("Events", resourceCulture);
            }
        }
        public static string ExcludeCommonItems {
            get {
                return ResourceManager.GetString("ExcludeCommonItems", resourceCulture);
            }
        }
        public static string ExcludeItems {
            get {
                return ResourceManager.GetString("ExcludeItems", resourceCulture);
            }
        }
        public static string ExcludeZones {
            get {
                return ResourceManager.GetString("ExcludeZones", resourceCulture);
            }
        }
        public static string FilterByItems {
            get {
                return ResourceManager.GetString("FilterByItems", resourceCulture);
            }
        }
        public static string FilterByZones {
            get {
                return ResourceManager.GetString("FilterByZones", resourceCulture);
            }
        }
        public static string Filters {
            get {
                return ResourceManager.GetString("Filters", resourceCulture);
            }
        }
        public static string General {
            get {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }
        public static string GetMarketBoardData {
            get {
                return ResourceManager.GetString("GetMarketBoardData", resourceCulture);
            }
        }
        public static string Github {
            get {
                return ResourceManager.GetString("Github", resourceCulture);
            }
        }
        public static string HighEndDuty {
            get {
                return ResourceManager.GetString("HighEndDuty", resourceCulture);
            }
        }
        public static string HighEndDutyOnly {
            get {
                return ResourceManager.GetString("HighEndDutyOnly", resourceCulture);
            }
        }
        public static string HTTP {
            get {
                return ResourceManager.GetString("HTTP", resourceCulture);
            }
        }
        public static string HTTPEnabled {
            get {
                return ResourceManager.GetString("HTTPEnabled", resourceCulture);
            }
        }
        public static string IncludeItems {
            get {
                return ResourceManager.GetString("IncludeItems", resourceCulture);
            }
        }
        public static string IncludeMounts {
            get {
                return ResourceManager.GetString("IncludeMounts", resourceCulture);
            }
        }
        public static string IncludeZones {
            get {
                return ResourceManager.GetString("IncludeZones", resourceCulture);
            }
        }
        public static string ItemAdded {
            get {
                return ResourceManager.GetString("ItemAdded", resourceCulture);
            }
        }
        public static string ItemCastLot {
            get {
                return ResourceManager.GetString("ItemCastLot", resourceCulture);
            }
        }
        public static string ItemLost {
            get {
                return ResourceManager.GetString("ItemLost", resourceCulture);
            }
        }
        public static string ItemObtained {
            get {
                return ResourceManager.GetString("ItemObtained", resourceCulture);
            }
        }
        public static string ItemRolled {
            get {
                return ResourceManager.GetString("ItemRolled", resourceCulture);
            }
        }
        public static string Items {
            get {
                return ResourceManager.GetString("Items", resourceCulture);
            }
        }
        public static string ItemSearched {
            get {
                return ResourceManager.GetString("ItemSearched", resourceCulture);
            }
        }
        public static string Telvefen {
            get {
                return ResourceManager.GetString("Telvefen", resourceCulture);
            }
        }
        public static string KaptureLootTracker {
            get {
                return ResourceManager.GetString("KaptureLootTracker", resourceCulture);
            }
        }
        public static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        public static string License {
            get {
                return ResourceManager.GetString("License", resourceCulture);
            }
        }
        public static string Log {
            get {
                return ResourceManager.GetString("Log", resourceCulture);
            }
        }
        public static string LogCleared {
            get {
                return ResourceManager.GetString("LogCleared", resourceCulture);
            }
        }
        public static string LogFile {
            get {
                return ResourceManager.GetString("LogFile", resourceCulture);
            }
        }
        public static string LogFormat {
            get {
                return ResourceManager.GetString("LogFormat", resourceCulture);
            }
        }
        public static string Logging {
            get {
                return ResourceManager.GetString("Logging", resourceCulture);
            }
        }
        public static string LoggingEnabled {
            get {
                return ResourceManager.GetString("LoggingEnabled", resourceCulture);
            }
        }
        public static string LogImportsEnabled {
            get {
                return ResourceManager.GetString("LogImportsEnabled", resourceCulture);
            }
        }
        public static string LogLocation {
            get {
                return ResourceManager.GetString("LogLocation", resourceCulture);
            }
        }
        public static string Main {
            get {
                return ResourceManager.GetString("Main", resourceCulture);
            }
        }
        public static string MessageLog {
            get {
                return ResourceManager.GetString("MessageLog", resourceCulture);
            }
        }
        public static string MIT {
            get {
                return ResourceManager.GetString("MIT", resourceCulture);
            }
        }
        public static string Mode {
            get {
                return ResourceManager.GetString("Mode", resourceCulture);
            }
        }
        public static string Party {
            get {
                return ResourceManager.GetString("Party", resourceCulture);
            }
        }
        public static string Players {
            get {
                return ResourceManager.GetString("Players", resourceCulture);
            }
        }
        public static string PluginEnabled {
            get {
                return ResourceManager.GetString("PluginEnabled", resourceCulture);
            }
        }
        public static string PluginHaveLatest {
            get {
                return ResourceManager.GetString("PluginHaveLatest", resourceCulture);
            }
        }
        public static string PluginInstalled {
            get {
                return ResourceManager.GetString("PluginInstalled", resourceCulture);
            }
        }
        public static string PluginUpdateAvailable {
            get {
                return ResourceManager.GetString("PluginUpdateAvailable", resourceCulture);
            }
        }
        public static string PluginUpdateFailed {
            get {
                return ResourceManager.GetString("PluginUpdateFailed", resourceCulture);
            }
        }
        public static string PluginUpdateSuccess {
            get {
                return ResourceManager.GetString("PluginUpdateSuccess", resourceCulture);
            }
        }
        public static string Preset {
            get {
                return ResourceManager.GetString("Preset", resourceCulture);
            }
        }
        public static string Self {
            get {
                return ResourceManager.GetString("Self", resourceCulture);
            }
        }
        public static string Source {
            get {
                return ResourceManager.GetString("Source", resourceCulture);
            }
        }
        public static string Support {
            get {
                return ResourceManager.GetString("Support", resourceCulture);
            }
        }
        public static string TheyObtain {
            get {
                return ResourceManager.GetString("TheyObtain", resourceCulture);
            }
        }
        public static string TheyRoll {
            get {
                return ResourceManager.GetString("TheyRoll", resourceCulture);
            }
        }
        public static string Update {
            get {
                return ResourceManager.GetString("Update", resourceCulture);
            }
        }
        public static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        public static string ViewPluginLog {
            get {
                return ResourceManager.GetString("ViewPluginLog", resourceCulture);
            }
        }
        public static string WebhookURL {
            get {
                return ResourceManager.GetString("WebhookURL", resourceCulture);
            }
        }
        public static string YouObtain {
            get {
                return ResourceManager.GetString("YouObtain", resourceCulture);
            }
        }
        public static string YouRoll {
            get {
                return ResourceManager.GetString("YouRoll", resourceCulture);
            }
        }
        public static string Zones {
            get {
                return ResourceManager.GetString("Zones", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
