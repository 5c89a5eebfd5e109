using System;
using System.Collections;
using System.Management;
using VirtIntfc = VirtualizationAPI;


namespace VirtualizationAPI
{
    /// <summary>
    /// Base class for virtualization servers holding the adapter lists of the server
    /// </summary>
    public abstract class CAbstractServer
    {
        /// <summary>
        /// FC adapters of the server
        /// </summary>
        protected Hashtable m_FcpAdapterList;
        /// <summary>
        /// iSCSI adapters of the server
        /// </summary>
        protected Hashtable m_iSCSIAdapterList;
        /// <summary>
        /// IP address of the virtual server
        /// </summary>
        protected string m_VirtualServerIP;
        /// <summary>
        /// Version of the adapter lists
        /// </summary>
        protected int m_nAdaptersListVersion;
        /// <summary>
        /// Log used by the server
        /// </summary>
        protected Log m_Log;

        /// <summary>
        /// FC adapters of the server
        /// </summary>
        protected Hashtable FcpAdapterList
        {
            // The getter has no setter and does no work, so only a derived class can replace the
            // table, by assigning m_FcpAdapterList directly.
            get
            {
                // This returns the stored Hashtable itself, not a copy, so anything a caller adds
                // or removes changes the server's own FC adapter list. Nothing in this base class
                // assigns the field, and the constructor leaves it untouched. It stays null until
                // a derived class sets it, so callers must check for null before using it.
                // Hashtable allows many readers alongside one writer. Code that changes the table
                // while other threads may also write to it needs its own locking.
                return m_FcpAdapterList;
            }
        }

        /// <summary>
        /// iSCSI adapters of the server
        /// </summary>
        protected Hashtable iSCSIAdapterList
        {
            // As with the FC list, only a derived class can swap the table, by assigning
            // m_iSCSIAdapterList, because this property has no setter.
            get
            {
                // The stored Hashtable is handed out by reference, so changes made through this
                // property change the server's iSCSI adapter list. It is null until a derived
                // class assigns m_iSCSIAdapterList, because the constructor sets nothing. Keys and
                // values are untyped objects, and readers must cast them to whatever type the
                // assigning class stored.
                return m_iSCSIAdapterList;
            }
        }

        /// <summary>
        /// Constructor for class CAbstractServer
        /// </summary>
        protected CAbstractServer()
        {
        }
    }

    /// <summary>
    /// Defines the common Non ESX specific constants
    /// </summary>
    public class CESXStringConstants
    {
        /// <summary>
        /// Constructor for class CESXStringConstants
        /// </summary>
        public CESXStringConstants()
        {
        }
        /// <summary>
        /// EvteTo ESX registry key under which ESX service details are stored
        /// </summary>
        public static string REG_VMWAREESX = "SYSTEM\\CurrentControlSet\\Services\\SWSvc\\Parameters\\EvteToEsx";
        /// <summary>
        /// EvteTo Tools registry key under which EvteTo tools details are stored
        /// </summary>
        public static string REG_VMWARETOOLS = "SYSTEM\\CurrentControlSet\\Services\\VMMEMCTL";
        /// <summary>
        /// EvteTo Tools Install path registry key under which EvteTo tools install path is stored
        /// </summary>
        public static string REG_INSTALLPATHKEY = "SOFTWARE\\EvteTo, Inc.\\EvteTo Tools";
        /// <summary>
        /// EvteTo Tools Install path registry key under which EvteTo tools install path is stored
        /// </summary>
        public static string REG_INSTALLPATHKEY_64 = "SOFTWARE\\Wow6432Node\\EvteTo, Inc.\\EvteTo Tools";
        /// <summary>
        /// EvteTo ESX service parameters registry key under which ESX service parameters are available
        /// </summary>
        public static string REG_PARAMETERS = "SYSTEM\\CurrentControlSet\\Services\\SWSvc\\Parameters";
        /// <summary>
        /// Registry key for DisplayName
        /// </summary>
        public static string REG_DISPLAYNAME = "DisplayName";
        /// <summary>
        /// Registry key for url
        /// </summary>
        public static string REG_URL = "url";
        /// <summary>
        /// Registry key for username
        /// </summary>
        public static string REG_USERNAME = "username";
        /// <summary>
        /// Registry key for password
        /// </summary>
        public static string REG_PASSWORD = "password";
        /// <summary>
        /// Registry key for EsxEnabled
        /// </summary>
        public static string REG_ESXENABLED = "EsxEnabled";
        /// <summary>
        /// Registry key for EsxRetry
        /// </summary>
        public static string REG_ESXRETRY = "ESXRetry";
        /// <summary>
        /// Registry key for InstallPath
        /// </summary>
        public static string INSTALLPATH = "InstallPath";
        /// <summary>
        /// Registry key for ImagePath
        /// </summary>
        public static string IMAGEPATH = "ImagePath";
        /// <summary>
        /// Registry key for hostips
        /// </summary>
        public static string REG_HOSTIPs = "hostips";
        /// <summary>
        /// Registry key for hbas
        /// </summary>
        public static string REG_HBAs = "hbas";



        /// <summary>
        /// Memory Controller Driver name for ESX MP
        /// </summary>
        public static string MEMORY_CONTROLLER = "EvteTo server memory controller";
        /// <summary>
        /// Memory Controller Driver name for ESX4
        /// </summary>
        public static string MEMORY_CONTROLLER_ESX4 = "Memory Control Driver";
        /// <summary>
        /// Start of the SDK URL of a VirtualCenter or ESX server
        /// </summary>
        public static string URL_START = "https://";
        /// <summary>
        /// End of the SDK URL of a VirtualCenter or ESX server
        /// </summary>
        public static string URL_END = ":443/sdk";
        /// <summary>
        /// Raw disk access mode
        /// </summary>
        public static string PHYSICALMODE = "physicalMode";
        /// <summary>
        /// Device name of ESX LUN
        /// </summary>
        public static string DEVICENAME = "/vmfs/devices/disks/";
        /// <summary>
        /// Vendor name of GaldaLor
        /// </summary>
        public static string VENDOR_GALDALOR = "GALDALOR  ";
        /// <summary>
        /// Vendor name of IBM
        /// </summary>
        public static string VENDOR_IBM = "IBM     ";
        /// <summary>
        /// String comparison for "disk"
        /// </summary>
        public static string LUN_DISK = "disk";
        /// <summary>
        /// Key name for supported IBM product ids for redirection to LSI SCSI Controller
        /// </summary>
        public static string SUPPORTED_IBM_PID = "SupportedIBMProductIDs";
        /// <summary>
        /// Reinitialize ManagedObject IDs thread name
        /// </summary>
        public static string REINITIALIZETHREADNAME = "REINITIALIZE";
        /// <summary>
        /// StringComparison for configuration operation failed exception 
        /// </summary>
        public static string OPFAILEDCONCURRENT = "Operation failed due to concurrent modification by another operation";
        /// <summary>
        /// StringComparison for "file not found" 
        /// </summary>
        public static string FILENOTFOUND = "A file was not found";
        /// <summary>
        /// StringComparison for "add disk failed" 
        /// </summary>
        public static string ADDDISKFAILED = "Failed to add disk";
        /// <summary>
        /// StringComparison for "The operation has timed out" string
        /// </summary>
        public static string OPERATIONTIMEDOUT = "The operation has timed out";
        /// <summary>
        /// StringComparison for "The request refers to an object that no longer exists or has never existed" string
        /// </summary>
        public static string OBJNOLONGEREXISTS = "The request refers to an object that no longer exists or has never existed";
        /// <summary>
        /// StringComparison for "The object has already been deleted or has not been completely created" string
        /// </summary>
        public static string OBJNOTFOUND = "The object has already been deleted or has not been completely created";
        /// <summary>
        /// StringComparison for "Failed to power on" string
        /// </summary>
        public static string FAILEDPOWERON = "Failed to power on";
        /// <summary>
        /// ESX Version which starts with 4
        /// </summary>
        public static string ESX4_APIVERSION = "4.";
        /// <summary>
        /// ESX Version which starts with 5
        /// </summary>
        public static string ESX5_APIVERSION = "5.";
        /// <summary>
        /// String used for compare LSI SCSI Controller is not compatabile
        /// </summary>
        public static string LSISCSI_NOT_COMPATIBLE = "There are no compatible SCSI controllers to map this device.";
        /// <summary>
        /// String config.product
        /// </summary>
        public static string ESX_CONFIG_PRODUCT = "config.product";
        /// <summary>
        /// String configManager.advancedOption
        /// </summary>
        public static string ESX_CONFIGMANGER_ADVOPTION = "configManager.advancedOption";
        /// <summary>
        /// String VMFS3.FailVolumeOpenIfAPD
        /// </summary>
        public static string VMFS3_FAILOPENIFAPD = "VMFS3.FailVolumeOpenIfAPD";
        /// <summary>
        /// String 4.0.0
        /// </summary>
        public static string ESX4_0_APIVERSION = "4.0.0";
        /// <summary>
        /// String 398348 (ESx 4.0 U3 buildversion)
        /// </summary>
        public static string ESX_BUILD_VERSION_U3 = "398348";
        /// <summary>
        /// String 4.1.0
        /// </summary>
        public static string ESX4_1_APIVERSION = "4.1.0";
        /// <summary>
        /// String 348481 (ESx 4.1 U1 updated buildversion)
        /// </summary>
        public static string ESX_BUILD_VERSION_U1 = "348481";
        /// <summary>
        /// String for vmfs datastore version 3 exemple 3.09
        /// </summary>
        public static string VMFS_DS_VERSION_THREE = "3.";
    }

    /// <summary>
    /// Common and Generic defined string constants between ESX and Non-ESX errors
    /// </summary>
    public class CESXStringErrors
    {
        /// <summary>
        /// Constructor for class CESXStringErrors
        /// </summary>
        public CESXStringErrors()
        {
        }
        /// <summary>
        /// Indicates the virtual machine is not part of the VirtualCenter or the ESX server IP 
        /// address used
        /// </summary>
        public static string ESX_INVALIDIP = "Invalid VirtualCenter or ESX Server IP address / Name, " +
            "VirtualMachine {0} is not part of {1} VirtualCenter or ESX Server.\nPlease enter correct VirtualCenter or" +
            " ESX Server IP Address or Host Name";
        /// <summary>
        /// Invalid Arguments provdied for the command
        /// </summary>
        public static string ESX_INVALIDARG = "Invalid Argument";
        /// <summary>
        /// Thrown in case the registry key specified for EvteTo ESX or Virtual Center, not 
        /// available
        /// </summary>
        public static string ESX_REGKEYOPENFAILED = "Opening of registry key failed";
        /// <summary>
        /// Thrown when an invalid IP address is provided
        /// </summary>
        public static string ESX_INVALIDIPADDRESSFORMAT = "IP address provided is not valid";

        /// <summary>
        /// Error thrown in case no enabled initiators were found
        /// </summary>
        public static string ESX_INVALID_INITIATOR = "There are no enabled FC or iSCSI initiators on the specified ESX" +
            " host or ESX hosts managed by the specified Vcenter server (specified ip or name was {0})." +
            " Please enable at least one initiator or specify a different ESX host or Vcenter Server," +
            "in order to perform this Operation.";
    }
}
