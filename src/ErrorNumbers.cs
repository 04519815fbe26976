/*
 * Defines a fixed table of uint error codes and a two-field data contract that pairs one code with
 * its message text for serialization between processes. Each code packs an area and a group into
 * its upper hex digits, and a code fits into Errors by casting the enum to uint, since the enum
 * itself carries no contract attributes. Both ends only agree while the numbering agrees, so
 * changing an existing value breaks codes already sent or stored.
 */
using System.Runtime.Serialization;

namespace Ixledor
{
    /// <summary>
    /// DataContractSerializer writes only members marked DataMember, and with no Name given the
    /// wire names are the field names, so renaming either field changes the contract the other end
    /// expects.
    /// </summary>
    [DataContract]
    public class Errors
    {
        /// <summary>
        /// Typed as uint, the enum's underlying type, so casting to and from ErrorNumbers
        /// round-trips without loss. A value with no matching member still casts to the enum but
        /// has no name.
        /// </summary>
        [DataMember]
        public uint errorCode;
        /// <summary>
        /// Message text travels beside the code; nothing here ties it to the code or requires it to
        /// be non-null.
        /// </summary>
        [DataMember]
        public string errorText;
    }

    /// <summary>
    /// Every value reads as 0xCF, an area digit, a group byte and a three-digit index: area is (v
    /// &gt;&gt; 20) &amp; 0xF and group is (v &gt;&gt; 12) &amp; 0xFF. Tracing 0xCF10A001 gives
    /// area 1, group 0x0A and index 001. Index 000 is the GENERIC entry of every group. C# accepts
    /// duplicate enum values without complaint, so a new member must take an unused index or it
    /// silently aliases an existing one.
    /// </summary>
    public enum ErrorNumbers : uint
    {
        /// <summary>
        /// Area 0 holds the service layer. Its groups run from 0x00 to 0x0B in order.
        /// </summary>
        SERVICE_DUALSERVER_GENERIC = 0xCF000000,
        SERVICE_DUALSERVER_STARTING = 0xCF000001,
        SERVICE_DUALSERVER_STOPPING = 0xCF000002,

        SERVICE_HOSTEDNETWORK_GENERIC = 0xCF001000,
        SERVICE_HOSTEDNETWORK_WLANAUTO = 0xCF001001,
        SERVICE_HOSTEDNETWORK_POWERSTATE = 0xCF001002,
        SERVICE_HOSTEDNETWORK_SETSETTINGS = 0xCF001003,
        SERVICE_HOSTEDNETWORK_SETSECURITY = 0xCF001004,
        SERVICE_HOSTEDNETWORK_RESTART = 0xCF001005,
        SERVICE_HOSTEDNETWORK_START = 0xCF001006,
        SERVICE_HOSTEDNETWORK_STOP = 0xCF001007,
        SERVICE_HOSTEDNETWORK_HANG = 0xCF001008,
        SERVICE_HOSTEDNETWORK_KB2496820 = 0xCF001009,
        SERVICE_HOSTEDNETWORK_FAIL = 0xCF00100A,
        SERVICE_HOSTEDNETWORK_INIT = 0xCF00100B,
        SERVICE_HOSTEDNETWORK_VWIFIUP = 0xCF00100C,
        SERVICE_HOSTEDNETWORK_WIFIUP = 0xCF00100D,
        SERVICE_HOSTEDNETWORK_UNAVAILABLE = 0xCF00100E,

        /// <summary>
        /// Group 0x02 covers configuration checks on the SSID, password and interfaces.
        /// </summary>
        SERVICE_CONFIG_GENERIC = 0xCF002000,
        SERVICE_CONFIG_INVALID_SSID = 0xCF002001,
        SERVICE_CONFIG_INVALID_PASS = 0xCF002002,
        SERVICE_CONFIG_NO_AP_INTERFACE = 0xCF002003,
        SERVICE_CONFIG_INTERFACE_NOT_FOUND = 0xCF002004,

        SERVICE_ADHOC_GENERIC = 0xCF003000,
        SERVICE_ADHOC_START = 0xCF003001,
        SERVICE_ADHOC_STOP = 0xCF003002,

        SERVICE_FIREWALL_GENERIC = 0xCF004000,
        SERVICE_FIREWALL_ICS_START = 0xCF004001,
        SERVICE_FIREWALL_ICS_STOP = 0xCF004002,
        SERVICE_FIREWALL_CUSTOM_START = 0xCF004003,
        SERVICE_FIREWALL_CUSTOM_STOP = 0xCF004004,

        SERVICE_IP_GENERIC = 0xCF005000,
        SERVICE_IP_SET = 0xCF005001,
        SERVICE_IP_UNSET = 0xCF005002,
        SERVICE_IP_NO_AVAILABLE_IP = 0xCF005003,
        SERVICE_IP_ADAPTER_NOT_FOUND = 0xCF005004,

        SERVICE_WINPK_GENERIC = 0xCF006000,
        SERVICE_WINPK_DRIVER_NOT_INSTALLED = 0xCF006001,
        SERVICE_WINPK_START = 0xCF006002,
        SERVICE_WINPK_STOP = 0xCF006003,

        SERVICE_HOTSPOT_GENERIC = 0xCF007000,
        SERVICE_HOTSPOT_START = 0xCF007001,
        SERVICE_HOTSPOT_STOP = 0xCF007002,
        SERVICE_HOTSPOT_RESTART = 0xCF007003,

        SERVICE_INTERFACE_WIFI_GENERIC = 0xCF008000,
        SERVICE_INTERFACE_WIFI_SWDISABLED = 0xCF008001,
        SERVICE_INTERFACE_WIFI_HWDISABLED = 0xCF008002,

        SERVICE_SYSTEM_GENERIC = 0xCF009000,
        SERVICE_SYSTEM_WZC_OVERRIDDEN = 0xCF009001,

        SERVICE_PLUGIN_GENERIC = 0xCF00A000,
        SERVICE_PLUGIN_STARTUP_PRE = 0xCF00A001,
        SERVICE_PLUGIN_STARTUP_POST = 0xCF00A002,
        SERVICE_PLUGIN_SHUTDOWN_PRE = 0xCF00A003,
        SERVICE_PLUGIN_SHUTDOWN_POST = 0xCF00A004,

        /// <summary>
        /// Group 0x0B is the highest service group, so the next free one is 0x0C.
        /// </summary>
        SERVICE_INTERFACE_ETH_GENERIC = 0xCF00B000,
        SERVICE_INTERFACE_ETH_NETWORK_IS_DHCP = 0xCF00B001,


        /////////////////////////////////////////////////////////////////
        // UI layer exceptions
        /////////////////////////////////////////////////////////////////
        UI_CONFIG_GENERIC = 0xCF100000,
        /// <summary>
        /// Area 1 holds the interface layer. Its groups run from 0x00 to 0x0E.
        /// </summary>
        UI_CONFIG_PASS = 0xCF100001,
        UI_CONFIG_AP = 0xCF100002,
        UI_CONFIG_INET = 0xCF100003,
        UI_CONFIG_MODE = 0xCF100004,
        UI_CONFIG_SSID = 0xCF100005,




        UI_REPORT_GENERIC = 0xCF101000,
        UI_REPORT_NAME = 0xCF101001,
        UI_REPORT_EMAIL = 0xCF101002,
        UI_REPORT_DESCRIPTION = 0xCF101003,
        UI_REPORT_LAUNCH = 0xCF101004,

        /// <summary>
        /// Group 0x02 reports problems in reaching or starting the service from the interface side.
        /// </summary>
        UI_SERVICE_GENERIC = 0xCF102000,
        UI_SERVICE_NO_START = 0xCF102001,
        UI_SERVICE_COMMUNICATION = 0xCF102002,
        UI_SERVICE_NOT_RUNNING = 0xCF102003,
        UI_SERVICE_NETWORK_HUNG = 0xCF102004,
        UI_SERVICE_HELP_LAUNCH = 0xCF102005,

        UI_CLONE_GENERIC = 0xCF103000,
        UI_CLONE_NO_WIFI = 0xCF103001,
        UI_CLONE_NO_AP_SUPPORT = 0xCF103002,
        UI_CLONE_LAUNCH = 0xCF103003,

        /// <summary>
        /// The license group has only its GENERIC entry at index 000.
        /// </summary>
        UI_LICENSE_GENERIC = 0xCF104000,

        UI_PEER_GENERIC = 0xCF105000,
        UI_PEER_REMOVE = 0xCF105001,
        UI_PEER_BLOCK = 0xCF105002,

        UI_STORE_GENERIC = 0xCF106000,
        UI_STORE_LAUNCH = 0xCF106001,

        UI_SCANNIFY_GENERIC = 0xCF107000,
        UI_SCANNIFY_SCAN = 0xCF107001,

        UI_NEWS_GENERIC = 0xCF108000,
        UI_NEWS_LAUNCH = 0xCF108001,

        /// <summary>
        /// Group 0x09 has its own numbering and is not shared with the area's other groups.
        /// </summary>
        UI_GENERAL_GENERIC = 0xCF109000,
        UI_GENERAL_INITIALIZE = 0xCF109001,
        UI_GENERAL_PULL = 0xCF109002,
        UI_GENERAL_REFRESH = 0xCF109003,

        UI_HELP_GENERIC = 0xCF10A000,
        UI_HELP_LAUNCH = 0xCF10A001,
        UI_HELP_REMOTEASSISTANCE = 0xCF10A002,
        UI_HELP_NETWORKADAPTERS = 0xCF10A003,
        UI_HELP_CONFIGURATION = 0xCF10A004,
        UI_HELP_REINSTALL = 0xCF10A005,

        UI_UPDATE_GENERIC = 0xCF10B000,
        UI_UPDATE_CHECK = 0xCF10B001,
        UI_UPDATE_DOWNLOAD = 0xCF10B002,

        UI_LOG_GENERIC = 0xCF10C000,
        UI_LOG_LAUNCH = 0xCF10C001,
        UI_LOG_CREATE = 0xCF10C002,

        UI_WPS_GENERIC = 0xCF10D000,
        UI_WPS_WCN_CREATE = 0xCF10D001,

        UI_WINPK_GENERIC = 0xCF10E000,
        UI_WINPK_ZERO_ADAPTERS = 0xCF10E001,
        UI_WINPK_NOT_LOADED = 0xCF10E002,

        /////////////////////////////////////////////////////////////////
        //Troubleshooter exceptions
        /////////////////////////////////////////////////////////////////
        TSHOOT_SOFTWARE_GENERIC = 0xCF200000,
        /// <summary>
        /// Area 2 holds the troubleshooter. _WARN and _ERROR suffixes share one numbering, so
        /// severity is carried only by the member name, not by any bit of the value.
        /// </summary>
        TSHOOT_SOFTWARE_CONFLICT_WARN = 0xCF200001,

        TSHOOT_CONFIG_GENERIC = 0xCF201000,
        TSHOOT_CONFIG_NATRUN_ERROR = 0xCF201001,
        TSHOOT_CONFIG_CSERV_ERROR = 0xCF201002,
        TSHOOT_CONFIG_NATCONF_ERROR = 0xCF201003,
        TSHOOT_CONFIG_NATDOWNCONF_ERROR = 0xCF201004,
        TSHOOT_CONFIG_UPNP_SERV_CONFIG_WARN = 0xCF201005,
        TSHOOT_CONFIG_SERV_CONFIG_WARN = 0xCF201006,
        TSHOOT_CONFIG_UPNP_SERV_RUN_WARN = 0xCF201007,
        TSHOOT_CONFIG_UPNP_FORW_CONFIG_WARN = 0xCF201008,
        /// <summary>
        /// Index 009 is the last entry in group 0x01, so the next free index is 00A.
        /// </summary>
        TSHOOT_CONFIG_UPNP_FORW_UP_WARN = 0xCF201009,

        TSHOOT_SETTINGS_GENERIC = 0xCF202000,
        TSHOOT_SETTINGS_WZC_ERROR =	0xCF202001,
        TSHOOT_SETTINGS_PULL_ERROR = 0xCF202002,
        TSHOOT_SETTINGS_NOINETDEV_WARN = 0xCF202003,
        TSHOOT_SETTINGS_INETDEV_WARN = 0xCF202004,
        TSHOOT_SETTINGS_NOINET_WARN = 0xCF202005,
        TSHOOT_SETTINGS_APDEV_WARN = 0xCF202006,
        TSHOOT_SETTINGS_APDEV_ERROR = 0xCF202007,
        TSHOOT_SETTINGS_PW_ERROR = 0xCF202008,
        TSHOOT_SETTINGS_HOTSPOT_WARN = 0xCF202009,

        TSHOOT_INSTALL_GENERIC = 0xCF203000,
        TSHOOT_INSTALL_INSTALL_ERROR = 0xCF203001,
        TSHOOT_INSTALL_SERVICE_ERROR = 0xCF203002,
        TSHOOT_INSTALL_SERVPROP_WARN = 0xCF203003,
        TSHOOT_INSTALL_DAEMON_ERROR = 0xCF203004,
        TSHOOT_INSTALL_DAEMON_WARN = 0xCF203005,
        TSHOOT_INSTALL_WCF_ERROR = 0xCF203006,
        TSHOOT_INSTALL_WCF_WARN = 0xCF203007,
        TSHOOT_INSTALL_DRIVER_ERROR = 0xCF203008,
        /// <summary>
        /// Indexes 001 to 009 are all in use here, so a new install entry starts at 00A.
        /// </summary>
        TSHOOT_INSTALL_DRIVERLOAD_ERROR = 0xCF203009,

        TSHOOT_OS_GENERIC = 0xCF204000,
        TSHOOT_OS_SP_WIN7 = 0xCF204001,
        TSHOOT_OS_SP_VISTA = 0xCF204002,
        /// <summary>
        /// Three service-pack entries sit under group 0x04 at indexes 001 to 003.
        /// </summary>
        TSHOOT_OS_SP_XP = 0xCF204003,

        TSHOOT_VERSION_GENERIC = 0xCF205000,
        TSHOOT_VERSION_OUTOFDATE = 0xCF205001,

        /// <summary>
        /// Area 3 holds help and starts here with no banner comment. Its groups run from 0x00 to
        /// 0x03.
        /// </summary>
        HELP_GENERIC = 0xCF300000,
        HELP_LAUNCH_URL = 0xCF300001,

        HELP_LOG_GENERIC = 0xCF301000,
        HELP_LOG_CREATE = 0xCF301001,

        /// <summary>
        /// Like the interface report group 0x01 in area 1, these use indexes 001 to 003 for name,
        /// email and description, but the values differ because the area digit differs.
        /// </summary>
        HELP_REPORT_GENERIC = 0xCF302000,
        HELP_REPORT_NAME = 0xCF302001,
        HELP_REPORT_EMAIL = 0xCF302002,
        HELP_REPORT_DESCRIPTION = 0xCF302003,

        /// <summary>
        /// This member has no trailing comma, so adding a member after it needs one here.
        /// </summary>
        HELP_TSHOOT_GENERIC = 0xCF303000
    }
}
