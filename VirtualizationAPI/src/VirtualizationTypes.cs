// Types of the VirtualizationAPI contract that CVirtualServer and CEsxServer use and no file defined:
// the IVirtualServer interface, its status codes and the structures it hands to its COM caller.
// Written from their callers.
using System;
using System.Runtime.InteropServices;

namespace VirtualizationAPI
{
    /// <summary>
    /// What a virtualization back end offers: CVirtualServer's public methods (IsConnected aside).
    /// </summary>
    [ComVisible(true)]
    public interface IVirtualServer
    {
        /// <summary>
        /// Each member reports through VIR_API_STATUS or V_HBA_STATUS and hands results back
        /// through out parameters, which C# makes the implementation assign on every return path,
        /// failures included, so an out value always exists after the call and only the returned
        /// status says whether it means anything.
        /// </summary>
        VIR_API_STATUS Initialize();
        VIR_API_STATUS Uninitialize();
        VIR_API_STATUS DeleteStaleEntry(string[] strDiskSerialNos);
        /// <summary>
        /// nSizeInKB is a UInt64, so a size above 4294967295 KB (2^32 − 1) still fits; the
        /// controller key comes back through outControllerKey.
        /// </summary>
        VIR_API_STATUS MapVirtualDisk(string strLunSerialNo, UInt32 nLunId, string strDataStoreName, string strFilerName, UInt64 nSizeInKB, bool bRDMFileSpecified, string strRDMFileName, bool bShared, out UInt32 outControllerKey);
        VIR_API_STATUS UnmapVirtualDisk(string strLunSerialNo, bool bOwner, bool bEsxIscsi);
        VIR_API_STATUS GetNumberOfLsiLogicAdapters(out UInt32 nLsiLogicAdapters);
        /// <summary>
        /// This returns V_HBA_STATUS while GetNumberOfLsiLogicAdapters returns VIR_API_STATUS, so a
        /// caller that counts adapters and then reads each one must test V_HBA_STATUS_OK here and
        /// eSuccess there.
        /// </summary>
        V_HBA_STATUS GetLSILogicAttributes(UInt32 nAdapterIndex, out HBA_LsiLogicAttributes hbaAttributes);
        VIR_API_STATUS GetVirServerVersionInfo(out string strVersionInfo);
        V_HBA_STATUS RescanHBA(String strHbaName);
        V_HBA_STATUS RescanAllHBA();
        V_HBA_STATUS RefreshAdapterInformation();
        VIR_API_STATUS GetNumberOfVmfsDataStores(string VMName, out uint nVmfsDataStores);
        /// <summary>
        /// The index is an int while GetNumberOfVmfsDataStores gives its count as uint, so a caller
        /// looping up to that count converts between the two; VMName is the last parameter here but
        /// the first there.
        /// </summary>
        VIR_API_STATUS GetVSDataStores(int index, out v_vs_DataStores vmfsDataStore, string VMName);
        VIR_API_STATUS GetVmfsDataStoreName(string strLunSerialNo, out string vmfsDataStoreName, out string rdmFileName);
        VIR_API_STATUS GetVMDKDiskInfo(string diskUUID, out v_vs_DiskInfo diskInfo);
        VIR_API_STATUS GetInitiatorForRDM(string strLunSerialNo, out string initiatorName);
        V_HBA_STATUS GetNumberOfAdapters(EnumAdapterType eAdapterType, out UInt32 uiAdapters);
        V_HBA_STATUS GetAdaptersListVersion(EnumAdapterType eAdapterType, out UInt32 uiAdaptersVer);
        V_HBA_STATUS GetAdapterName(EnumAdapterType eAdapterType, UInt32 nAdapterIndex, out string strAdapterName);
        V_HBA_STATUS GetAdapterAttributes(EnumAdapterType eAdapterType, UInt32 nAdapterIndex, out v_hba_AdapterAttributes hbaAttributes);
        V_HBA_STATUS GetAdapterPortAttributes(EnumAdapterType eAdapterType, UInt32 nAdapterIndex, UInt32 nPortindex, out v_hba_PortAttributes portAttributes);
        V_HBA_STATUS GetFcpTargetMapping(EnumAdapterType eAdapterType, UInt32 nAdapterIndex, out v_hba_FCPTargetMapping fcpTargetMapping);
        V_HBA_STATUS GetPortAttributesByWWN(UInt32 nAdapterIndex, string strPortWWN, out v_hba_PortAttributes portAttributes);
        V_HBA_STATUS GetISCSIAdapterAttributes(UInt32 nAdapterIndex, out V_ISCSI_HBA_INFO hbaAttributes);
        /// <summary>
        /// Response and sense data come back as byte arrays, with their lengths in separate UInt32
        /// out parameters; byteEVPD and nPageCode choose the inquiry page as the EVPD bit and page
        /// code of a SCSI INQUIRY do.
        /// </summary>
        V_HBA_STATUS SendScsiInquiry(UInt32 nAdapterIndex, string strPortWWN, UInt64 fcLUN, byte byteEVPD, UInt32 nPageCode, out byte[] rspBuffer, out UInt32 nRspBufferSize, out byte[] senseBuffer, out UInt32 nSenseBufferSize);
        VIR_API_STATUS IsVMHavingSnapshots(out bool bVMHasSnapshots);
        VIR_API_STATUS IsDAGEnable(out bool bDAGEnable);
        VIR_API_STATUS GetVMDataStore(out string strDataStoreName);
        VIR_API_STATUS isLunExistsOnVMFS3DS(string strLunSerialNo, out bool bIsExitsOnVMFS3);
        VIR_API_STATUS IsGuestOS(out bool bGuestOS);
        VIR_API_STATUS IsEsxEnabled(out bool bEsxEnabled);
        VIR_API_STATUS GetVMFileSystemType(out VM_FILESYSTEM_TYPE eVM_FileSystemType);
        VIR_API_STATUS GetUserCredentials(out EsxServerUserCredentials usrCrd);
        VIR_API_STATUS StoreUserCredentials(string strRegKey, string strUrl, string strUserName, string strPassword, bool b_frmInstaller);
        VIR_API_STATUS DeleteVSCredentials();
        VIR_API_STATUS ValidateUserCredentials(string strUrl, string strUser, string strPassword, out string strConnect);
        VIR_API_STATUS ValidateVSCredentials(string strUrl, string strUser, string strPassword);
        VIR_API_STATUS ValidateSMVIConfigDetails(string strIp, UInt32 iPort);
        VIR_API_STATUS RemoteHostRescanHBAFromRegistry();
        VIR_API_STATUS EncryptPassword(string strPassword);
    }

    /// <summary>
    /// The members take the implicit values 0, 1 and 2, and these numbers are what a COM caller
    /// receives, so inserting or reordering members changes them; eSuccess being 0 also makes it
    /// the default of an unset VIR_API_STATUS.
    /// </summary>
    public enum VIR_API_STATUS { eSuccess, eError, eVmNotFound }

    /// <summary>
    /// Implicit values run from V_HBA_STATUS_OK = 0 to V_HBA_STATUS_ERROR_NOT_SUPPORTED = 5, and
    /// reordering changes them for COM callers as above.
    /// </summary>
    public enum V_HBA_STATUS
    {
        V_HBA_STATUS_OK,
        V_HBA_STATUS_ERROR,
        V_HBA_STATUS_ERROR_ARG,
        V_HBA_STATUS_ERROR_ILLEGAL_INDEX,
        V_HBA_STATUS_ERROR_ILLEGAL_WWN,
        V_HBA_STATUS_ERROR_NOT_SUPPORTED
    }

    public enum EnumAdapterType { eFCP, eISCSI }

    public enum EVirtualServerType { eEsxServer, eMSVirtualServer }

    /// <summary>
    /// VM_FILESYSTEM_UNKNOWN is 0, so v_vs_DataStores and v_vs_DiskInfo report it until their
    /// eVMFileSystemType is set.
    /// </summary>
    public enum VM_FILESYSTEM_TYPE { VM_FILESYSTEM_UNKNOWN, VM_FILESYSTEM_VMFS, VM_FILESYSTEM_NFS }

    /// <summary>
    /// The invalid controller is 0, so a default HBA_LsiLogicAttributes reads as
    /// LSILOGIC_INVALID_CONTROLLER until a controller type is written into it.
    /// </summary>
    public enum SCSIControllerType { LSILOGIC_INVALID_CONTROLLER, LSILOGIC_PARALLEL_SCSI_CNTROLLER, LSILOGIC_SAS_CONTROLLER }

    /// <summary>
    /// DISK_MODE_UNKNOWN here and DISK_TYPE_UNKNOWN below are 0, so both are what an unfilled
    /// v_vs_DiskInfo holds.
    /// </summary>
    public enum DiskMode
    {
        DISK_MODE_UNKNOWN,
        DISK_MODE_PERSISTENT,
        DISK_MODE_NONPERSISTENT,
        DISK_MODE_INDEPENDENT_PERSISTENT,
        DISK_MODE_INDEPENDENT_NONPERSISTENT
    }

    public enum DiskType { DISK_TYPE_UNKNOWN, DISK_TYPE_FILE, DISK_TYPE_RDM }

    /// <summary>Port states as the HBA API numbers them.</summary>
    public enum FCPortState
    {
        /// <summary>
        /// Numbering starts at 1, so 0, the default of an FCPortState, names no member;
        /// v_hba_PortAttributes keeps the state as the UInt32 nPortState, so reading it takes a
        /// cast, for example (FCPortState)2 gives ePortState_Online.
        /// </summary>
        ePortState_Unknown = 1,
        ePortState_Online = 2,
        ePortState_Offline = 3,
        ePortState_Bypassed = 4,
        ePortState_Diagnostics = 5,
        ePortState_LinkDown = 6,
        ePortState_Failure = 7,
        ePortState_Other = 8
    }

    /// <summary>A world wide name in its text form.</summary>
    public struct v_hba_WWN
    {
        /// <summary>
        /// Null in a default struct, so NodeWWN, PortWWN and FabricName read as null strings until
        /// set.
        /// </summary>
        public string strwwn;
    }

    /// <summary>FC-4 type bits of a port.</summary>
    public struct v_hba_FC4Types
    {
        /// <summary>
        /// Null in a default struct; the type fixes no length for the array.
        /// </summary>
        public byte[] bits;
    }

    public struct v_hba_AdapterAttributes
    {
        public string strManufacturer;
        public string strSerialNumber;
        public string strModel;
        public string strModelDescription;
        public v_hba_WWN NodeWWN;
        public string strNodeSymbolicName;
        public string strHardwareVersion;
        public string strDriverVersion;
        public string strOptionROMVersion;
        public string strFirmwareVersion;
        public UInt32 nVendorSpecificID;
        public UInt32 nNumberOfPorts;
        public string strDriverName;
    }

    public struct v_hba_PortAttributes
    {
        public v_hba_WWN NodeWWN;
        public v_hba_WWN PortWWN;
        public UInt32 nPortFcId;
        public UInt32 nPortType;
        public UInt32 nPortState;
        public UInt32 nPortSupportedClassofService;
        public v_hba_FC4Types PortSupportedFc4Types;
        public v_hba_FC4Types PortActiveFc4Types;
        public string strPortSymbolicName;
        public string strOSDeviceName;
        public UInt32 nPortSupportedSpeed;
        public UInt32 nPortSpeed;
        public UInt32 nPortMaxFrameSize;
        public v_hba_WWN FabricName;
        public UInt32 nNumberofDiscoveredPorts;
    }

    /// <summary>FCP target mappings of an adapter (the ESX back end reports none).</summary>
    public struct v_hba_FCPTargetMapping
    {
        public UInt32 nNumberOfEntries;
    }

    public struct V_ISCSI_HBA_INFO
    {
        public UInt32 Id;
        public string device;
        public string driver;
        public string iScsiAlias;
        public string iScsiName;
        public string ipAddress;
        public bool isSoftwareBased;
        public string key;
        public string model;
        public string pci;
        public bool sendTargetsDiscoveryEnabled;
        public bool staticTargetDiscoveryEnabled;
    }

    public struct HBA_LsiLogicAttributes
    {
        public SCSIControllerType enumSCSIControllerType;
        public uint nBus;
        public uint nKey;
        public uint nUnitNumber;
    }

    public struct v_vs_DataStores
    {
        public string strDsName;
        public string strDsUrl;
        public VM_FILESYSTEM_TYPE eVMFileSystemType;
        public bool bTypeShared;
        /// <summary>
        /// Capacity and free space are signed longs, unlike the UInt64 size MapVirtualDisk takes,
        /// so passing one into the other needs a conversion.
        /// </summary>
        public long nTotalCapacity;
        public long nFreeSpace;
    }

    public struct v_vs_DiskInfo
    {
        public string strDsName;
        public string strStoragePath;
        public string strVMDKFileName;
        public VM_FILESYSTEM_TYPE eVMFileSystemType;
        public DiskMode eDiskMode;
        public DiskType eDiskType;
    }

    /// <summary>The virtualization host's address and the account used on it.</summary>
    public struct EsxServerUserCredentials
    {
        public string strUrl;
        public string strUserName;
        public string strPassword;
    }
}
