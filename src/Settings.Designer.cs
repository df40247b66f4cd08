using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;

namespace NetSeeker
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1")]
        public int loopLimiter
        {
            get { return ((int)(this["loopLimiter"])); }
            set { this["loopLimiter"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("3")]
        public int loops
        {
            get { return ((int)(this["loops"])); }
            set { this["loops"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("800")]
        public int timeout
        {
            get { return ((int)(this["timeout"])); }
            set { this["timeout"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("3000")]
        public int perConnDelay
        {
            get { return ((int)(this["perConnDelay"])); }
            set { this["perConnDelay"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("10000")]
        public int loopDelay
        {
            get { return ((int)(this["loopDelay"])); }
            set { this["loopDelay"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1")]
        public int loopDelaySwitch
        {
            get { return ((int)(this["loopDelaySwitch"])); }
            set { this["loopDelaySwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1")]
        public int OSSwitch
        {
            get { return ((int)(this["OSSwitch"])); }
            set { this["OSSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int MakeSwitch
        {
            get { return ((int)(this["MakeSwitch"])); }
            set { this["MakeSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1")]
        public int ModelSwitch
        {
            get { return ((int)(this["ModelSwitch"])); }
            set { this["ModelSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int AppsSwitch
        {
            get { return ((int)(this["AppsSwitch"])); }
            set { this["AppsSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1")]
        public int IPSwitch
        {
            get { return ((int)(this["IPSwitch"])); }
            set { this["IPSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int SerialSwitch
        {
            get { return ((int)(this["SerialSwitch"])); }
            set { this["SerialSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int CurUser
        {
            get { return ((int)(this["CurUser"])); }
            set { this["CurUser"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("20000")]
        public int TimeException
        {
            get { return ((int)(this["TimeException"])); }
            set { this["TimeException"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1")]
        public int TimeExceptSwitch
        {
            get { return ((int)(this["TimeExceptSwitch"])); }
            set { this["TimeExceptSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1")]
        public int lineForOfflineM
        {
            get { return ((int)(this["lineForOfflineM"])); }
            set { this["lineForOfflineM"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int MachineListSort
        {
            get { return ((int)(this["MachineListSort"])); }
            set { this["MachineListSort"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int OutputListSort
        {
            get { return ((int)(this["OutputListSort"])); }
            set { this["OutputListSort"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string csvFilePath
        {
            get { return ((string)(this["csvFilePath"])); }
            set { this["csvFilePath"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int locationSwitch
        {
            get { return ((int)(this["locationSwitch"])); }
            set { this["locationSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1")]
        public int machineNameColumn
        {
            get { return ((int)(this["machineNameColumn"])); }
            set { this["machineNameColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1")]
        public int dateTimeColumn
        {
            get { return ((int)(this["dateTimeColumn"])); }
            set { this["dateTimeColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1")]
        public int ipAddressColumn
        {
            get { return ((int)(this["ipAddressColumn"])); }
            set { this["ipAddressColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1")]
        public int serialColumn
        {
            get { return ((int)(this["serialColumn"])); }
            set { this["serialColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1")]
        public int loggedOnUserColumn
        {
            get { return ((int)(this["loggedOnUserColumn"])); }
            set { this["loggedOnUserColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1")]
        public int osColumn
        {
            get { return ((int)(this["osColumn"])); }
            set { this["osColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1")]
        public int makeColumn
        {
            get { return ((int)(this["makeColumn"])); }
            set { this["makeColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1")]
        public int modelColumn
        {
            get { return ((int)(this["modelColumn"])); }
            set { this["modelColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1")]
        public int appColumn
        {
            get { return ((int)(this["appColumn"])); }
            set { this["appColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1")]
        public int locationColumn
        {
            get { return ((int)(this["locationColumn"])); }
            set { this["locationColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("800 x 600")]
        public string rdpRes
        {
            get { return ((string)(this["rdpRes"])); }
            set { this["rdpRes"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1243")]
        public int WindowWidth
        {
            get { return ((int)(this["WindowWidth"])); }
            set { this["WindowWidth"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("500")]
        public int WindowHeight
        {
            get { return ((int)(this["WindowHeight"])); }
            set { this["WindowHeight"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int WindowXpos
        {
            get { return ((int)(this["WindowXpos"])); }
            set { this["WindowXpos"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int WindowYpos
        {
            get { return ((int)(this["WindowYpos"])); }
            set { this["WindowYpos"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int seekloopcuritem
        {
            get { return ((int)(this["seekloopcuritem"])); }
            set { this["seekloopcuritem"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int macAddressSwitch
        {
            get { return ((int)(this["macAddressSwitch"])); }
            set { this["macAddressSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int partNumberSwitch
        {
            get { return ((int)(this["partNumberSwitch"])); }
            set { this["partNumberSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int assetTagSwitch
        {
            get { return ((int)(this["assetTagSwitch"])); }
            set { this["assetTagSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int biosFWDateSwitch
        {
            get { return ((int)(this["biosFWDateSwitch"])); }
            set { this["biosFWDateSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int installedRamSwitch
        {
            get { return ((int)(this["installedRamSwitch"])); }
            set { this["installedRamSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int monitorResolutionSwitch
        {
            get { return ((int)(this["monitorResolutionSwitch"])); }
            set { this["monitorResolutionSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int processorMakeSwitch
        {
            get { return ((int)(this["processorMakeSwitch"])); }
            set { this["processorMakeSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int processorModelSwitch
        {
            get { return ((int)(this["processorModelSwitch"])); }
            set { this["processorModelSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int processorDescriptionSwitch
        {
            get { return ((int)(this["processorDescriptionSwitch"])); }
            set { this["processorDescriptionSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int coresCountSwitch
        {
            get { return ((int)(this["coresCountSwitch"])); }
            set { this["coresCountSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int l2CacheSwitch
        {
            get { return ((int)(this["l2CacheSwitch"])); }
            set { this["l2CacheSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int processorClockSpeedSwitch
        {
            get { return ((int)(this["processorClockSpeedSwitch"])); }
            set { this["processorClockSpeedSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int osServicePackSwitch
        {
            get { return ((int)(this["osServicePackSwitch"])); }
            set { this["osServicePackSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int osArchetectureSwitch
        {
            get { return ((int)(this["osArchetectureSwitch"])); }
            set { this["osArchetectureSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int registeredTooSwitch
        {
            get { return ((int)(this["registeredTooSwitch"])); }
            set { this["registeredTooSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int systemUpTimeSwitch
        {
            get { return ((int)(this["systemUpTimeSwitch"])); }
            set { this["systemUpTimeSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int installDateSwitch
        {
            get { return ((int)(this["installDateSwitch"])); }
            set { this["installDateSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int domainSwitch
        {
            get { return ((int)(this["domainSwitch"])); }
            set { this["domainSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int profilesListSwitch
        {
            get { return ((int)(this["profilesListSwitch"])); }
            set { this["profilesListSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int windowsPatcheslistSwitch
        {
            get { return ((int)(this["windowsPatcheslistSwitch"])); }
            set { this["windowsPatcheslistSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int runningProcessesListSwitch
        {
            get { return ((int)(this["runningProcessesListSwitch"])); }
            set { this["runningProcessesListSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int servicesListSwitch
        {
            get { return ((int)(this["servicesListSwitch"])); }
            set { this["servicesListSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int connectedDeviceListSwitch
        {
            get { return ((int)(this["connectedDeviceListSwitch"])); }
            set { this["connectedDeviceListSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int basicHardDiskSwitch
        {
            get { return ((int)(this["basicHardDiskSwitch"])); }
            set { this["basicHardDiskSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int basicLogicalDriveSwitch
        {
            get { return ((int)(this["basicLogicalDriveSwitch"])); }
            set { this["basicLogicalDriveSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int partNumberColumn
        {
            get { return ((int)(this["partNumberColumn"])); }
            set { this["partNumberColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int assetTagColumn
        {
            get { return ((int)(this["assetTagColumn"])); }
            set { this["assetTagColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int biosFWDateColumn
        {
            get { return ((int)(this["biosFWDateColumn"])); }
            set { this["biosFWDateColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int installedRamColumn
        {
            get { return ((int)(this["installedRamColumn"])); }
            set { this["installedRamColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int monitorResolutionColumn
        {
            get { return ((int)(this["monitorResolutionColumn"])); }
            set { this["monitorResolutionColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int processorMakeColumn
        {
            get { return ((int)(this["processorMakeColumn"])); }
            set { this["processorMakeColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int processorModelColumn
        {
            get { return ((int)(this["processorModelColumn"])); }
            set { this["processorModelColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int processorDescriptionColumn
        {
            get { return ((int)(this["processorDescriptionColumn"])); }
            set { this["processorDescriptionColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int coresCountColumn
        {
            get { return ((int)(this["coresCountColumn"])); }
            set { this["coresCountColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int l2CacheColumn
        {
            get { return ((int)(this["l2CacheColumn"])); }
            set { this["l2CacheColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int processorClockSpeedColumn
        {
            get { return ((int)(this["processorClockSpeedColumn"])); }
            set { this["processorClockSpeedColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int osServicePackColumn
        {
            get { return ((int)(this["osServicePackColumn"])); }
            set { this["osServicePackColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int osArchetectureColumn
        {
            get { return ((int)(this["osArchetectureColumn"])); }
            set { this["osArchetectureColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int registeredTooColumn
        {
            get { return ((int)(this["registeredTooColumn"])); }
            set { this["registeredTooColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int systemUpTimeColumn
        {
            get { return ((int)(this["systemUpTimeColumn"])); }
            set { this["systemUpTimeColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int installDateColumn
        {
            get { return ((int)(this["installDateColumn"])); }
            set { this["installDateColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int domainColumn
        {
            get { return ((int)(this["domainColumn"])); }
            set { this["domainColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int profilesListColumn
        {
            get { return ((int)(this["profilesListColumn"])); }
            set { this["profilesListColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int windowsPatcheslistColumn
        {
            get { return ((int)(this["windowsPatcheslistColumn"])); }
            set { this["windowsPatcheslistColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int runningProcessesListColumn
        {
            get { return ((int)(this["runningProcessesListColumn"])); }
            set { this["runningProcessesListColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int servicesListColumn
        {
            get { return ((int)(this["servicesListColumn"])); }
            set { this["servicesListColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int connectedDeviceListColumn
        {
            get { return ((int)(this["connectedDeviceListColumn"])); }
            set { this["connectedDeviceListColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int basicHardDiskColumn
        {
            get { return ((int)(this["basicHardDiskColumn"])); }
            set { this["basicHardDiskColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int basicLogicalDriveColumn
        {
            get { return ((int)(this["basicLogicalDriveColumn"])); }
            set { this["basicLogicalDriveColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int macAddressColumn
        {
            get { return ((int)(this["macAddressColumn"])); }
            set { this["macAddressColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int appFullScreen
        {
            get { return ((int)(this["appFullScreen"])); }
            set { this["appFullScreen"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool allowDuplicatesInOutput
        {
            get { return ((bool)(this["allowDuplicatesInOutput"])); }
            set { this["allowDuplicatesInOutput"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1")]
        public int handleDuplicates
        {
            get { return ((int)(this["handleDuplicates"])); }
            set { this["handleDuplicates"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int dhcpSwitch
        {
            get { return ((int)(this["dhcpSwitch"])); }
            set { this["dhcpSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int dhcpColumn
        {
            get { return ((int)(this["dhcpColumn"])); }
            set { this["dhcpColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int cpuUsageSwitch
        {
            get { return ((int)(this["cpuUsageSwitch"])); }
            set { this["cpuUsageSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int ramusageSwitch
        {
            get { return ((int)(this["ramusageSwitch"])); }
            set { this["ramusageSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int cpuUsageColumn
        {
            get { return ((int)(this["cpuUsageColumn"])); }
            set { this["cpuUsageColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int ramUsageColumn
        {
            get { return ((int)(this["ramUsageColumn"])); }
            set { this["ramUsageColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int OUSwitch
        {
            get { return ((int)(this["OUSwitch"])); }
            set { this["OUSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int OUColumn
        {
            get { return ((int)(this["OUColumn"])); }
            set { this["OUColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int FullScreen
        {
            get { return ((int)(this["FullScreen"])); }
            set { this["FullScreen"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string sccmLink
        {
            get { return ((string)(this["sccmLink"])); }
            set { this["sccmLink"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("1")]
        public int checkUpdate
        {
            get { return ((int)(this["checkUpdate"])); }
            set { this["checkUpdate"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int printersSwitch
        {
            get { return ((int)(this["printersSwitch"])); }
            set { this["printersSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int printersColumn
        {
            get { return ((int)(this["printersColumn"])); }
            set { this["printersColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int queryErrSwitch
        {
            get { return ((int)(this["queryErrSwitch"])); }
            set { this["queryErrSwitch"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int queryErrColumn
        {
            get { return ((int)(this["queryErrColumn"])); }
            set { this["queryErrColumn"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string addCommentName
        {
            get { return ((string)(this["addCommentName"])); }
            set { this["addCommentName"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string addCommentComment
        {
            get { return ((string)(this["addCommentComment"])); }
            set { this["addCommentComment"] = value; }
        }
    }
}
