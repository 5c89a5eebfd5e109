// Stand-in for the data objects of the virtualization host's SDK (namespace VimApi): only the types and
// fields the VirtualizationAPI part reads or sets, written from those callers.
using System;

namespace VimApi
{
    public class ManagedObjectReference
    {
        public string type;
        public string Value;
    }

    public class DynamicProperty
    {
        public string name;
        public object val;
    }

    public class ObjectContent
    {
        public ManagedObjectReference obj;
        public DynamicProperty[] propSet;
    }

    public class SelectionSpec
    {
        public string name;
    }

    public class TraversalSpec : SelectionSpec
    {
        public string type;
        public string path;
        public bool skip;
        public bool skipSpecified;
        public SelectionSpec[] selectSet;
    }

    public class ObjectSpec
    {
        public ManagedObjectReference obj;
        public bool skip;
        public bool skipSpecified;
        public SelectionSpec[] selectSet;
    }

    public class PropertySpec
    {
        public string type;
        public bool all;
        public bool allSpecified;
        public string[] pathSet;
    }

    public class PropertyFilterSpec
    {
        public PropertySpec[] propSet;
        public ObjectSpec[] objectSet;
    }

    public enum PropertyChangeOp { add, remove, assign, indirectRemove }

    public class PropertyChange
    {
        public string name;
        public PropertyChangeOp op;
        public object val;
    }

    public enum ObjectUpdateKind { modify, enter, leave }

    public class ObjectUpdate
    {
        public ObjectUpdateKind kind;
        public ManagedObjectReference obj;
        public PropertyChange[] changeSet;
    }

    public class PropertyFilterUpdate
    {
        public ManagedObjectReference filter;
        public ObjectUpdate[] objectSet;
    }

    public class UpdateSet
    {
        public string version;
        public PropertyFilterUpdate[] filterSet;
    }

    public class OptionValue
    {
        public string key;
        public object value;
    }

    public class AboutInfo
    {
        public string name;
        public string version;
        public string build;
        public string apiVersion;
        public string apiType;
        public string productLineId;
    }

    public class ServiceContent
    {
        public ManagedObjectReference rootFolder;
        public ManagedObjectReference propertyCollector;
        public AboutInfo about;
        public ManagedObjectReference searchIndex;
        public ManagedObjectReference sessionManager;
        public ManagedObjectReference taskManager;
        public ManagedObjectReference fileManager;
    }

    public class UserSession
    {
        public string key;
        public string userName;
        public DateTime loginTime;
    }

    public enum TaskInfoState { queued, running, success, error }

    /// <summary>
    /// Empty in this stub. The SDK's MethodFault also carries faultCause and faultMessage, so a
    /// fault built or caught against this stub has no cause or message to read.
    /// </summary>
    public class MethodFault
    {
    }

    public class ConcurrentAccess : MethodFault { }
    public class FileNotFound : MethodFault { }
    public class HostCommunication : MethodFault { }
    public class HostNotConnected : HostCommunication { }
    public class HostNotReachable : HostCommunication { }
    public class NoPermission : MethodFault { }
    public class InvalidArgument : MethodFault { }

    public class LocalizedMethodFault
    {
        public MethodFault fault;
        public string localizedMessage;
    }

    public class TaskInfo
    {
        public string key;
        public ManagedObjectReference task;
        public string name;
        public ManagedObjectReference entity;
        public TaskInfoState state;
        public LocalizedMethodFault error;
        public object result;
        public int progress;
        public bool progressSpecified;
    }

    // ---- datastores ----

    public class DatastoreInfo
    {
        public string name;
        public string url;
        public long freeSpace;
    }

    public class HostVmfsVolume
    {
        public string name;
        public string version;
        public string uuid;
    }

    public class VmfsDatastoreInfo : DatastoreInfo
    {
        public HostVmfsVolume vmfs;
    }

    /// <summary>
    /// Empty in this stub. The SDK's NasDatastoreInfo also holds a nas field that describes the
    /// mounted NAS volume.
    /// </summary>
    public class NasDatastoreInfo : DatastoreInfo
    {
    }

    public class DatastoreSummary
    {
        public ManagedObjectReference datastore;
        public string name;
        public string url;
        public long capacity;
        public long freeSpace;
        public bool multipleHostAccess;
        public bool multipleHostAccessSpecified;
        public string type;
    }

    public class HostDatastoreBrowserSearchSpec
    {
        public string[] matchPattern;
    }

    public class FileInfo
    {
        public string path;
        public long fileSize;
    }

    public class HostDatastoreBrowserSearchResults
    {
        public ManagedObjectReference datastore;
        public string folderPath;
        public FileInfo[] file;
    }

    // ---- host storage ----

    public class HostHostBusAdapter
    {
        public string key;
        public string device;
        public int bus;
        public string status;
        public string model;
        public string driver;
        public string pci;
    }

    public class HostFibreChannelHba : HostHostBusAdapter
    {
        public long portWorldWideName;
        public long nodeWorldWideName;
        public FibreChannelPortType portType;
        public long speed;
    }

    public enum FibreChannelPortType { fabric, loop, pointToPoint, unknown }

    public class HostInternetScsiHbaIPProperties
    {
        public string address;
    }

    public class HostInternetScsiHba : HostHostBusAdapter
    {
        public bool isSoftwareBased;
        public string iScsiName;
        public string iScsiAlias;
        public HostInternetScsiHbaIPProperties ipProperties;
    }

    public class HostDevice
    {
        public string deviceName;
        public string deviceType;
    }

    public class ScsiLun : HostDevice
    {
        public string key;
        public string uuid;
        public string canonicalName;
        public string lunType;
        public string vendor;
        public string model;
    }

    public class HostMultipathInfoPath
    {
        public string key;
        public string name;
        public string adapter;
        public string lun;
    }

    public class HostMultipathInfoLogicalUnit
    {
        public string key;
        public string id;
        public string lun;
        public HostMultipathInfoPath[] path;
    }

    public class HostMultipathInfo
    {
        public HostMultipathInfoLogicalUnit[] lun;
    }

    public class HostStorageDeviceInfo
    {
        public HostHostBusAdapter[] hostBusAdapter;
        public ScsiLun[] scsiLun;
        public HostMultipathInfo multipathInfo;
    }

    public class HostConfigSummary
    {
        public string name;
        public AboutInfo product;
    }

    public class HostListSummary
    {
        public ManagedObjectReference host;
        public HostConfigSummary config;
    }

    // ---- virtual machine ----

    public enum VirtualMachinePowerState { poweredOff, poweredOn, suspended }

    public class VirtualMachineFileInfo
    {
        public string vmPathName;
    }

    public class VirtualDeviceConnectInfo
    {
        public bool startConnected;
        public bool allowGuestControl;
        public bool connected;
    }

    public class VirtualDeviceBackingInfo
    {
    }

    public class VirtualDeviceFileBackingInfo : VirtualDeviceBackingInfo
    {
        public string fileName;
        public ManagedObjectReference datastore;
    }

    public class VirtualDiskFlatVer2BackingInfo : VirtualDeviceFileBackingInfo
    {
        public string diskMode;
        public string uuid;
    }

    public class VirtualDiskRawDiskMappingVer1BackingInfo : VirtualDeviceFileBackingInfo
    {
        public string lunUuid;
        public string deviceName;
        public string compatibilityMode;
        public string diskMode;
        public string uuid;
    }

    public class VirtualDevice
    {
        public int key;
        public VirtualDeviceBackingInfo backing;
        public VirtualDeviceConnectInfo connectable;
        public int controllerKey;
        public bool controllerKeySpecified;
        public int unitNumber;
        public bool unitNumberSpecified;
    }

    public class VirtualController : VirtualDevice
    {
        public int busNumber;
        public int[] device;
    }

    public enum VirtualSCSISharing { noSharing, physicalSharing, virtualSharing }

    public class VirtualSCSIController : VirtualController
    {
        public VirtualSCSISharing sharedBus;
        public int scsiCtlrUnitNumber;
    }

    public class VirtualLsiLogicController : VirtualSCSIController { }
    public class VirtualLsiLogicSASController : VirtualSCSIController { }

    public class VirtualDisk : VirtualDevice
    {
        public long capacityInKB;
    }

    public class VirtualHardware
    {
        public int numCPU;
        public int memoryMB;
        public VirtualDevice[] device;
    }

    public class VirtualMachineConfigInfo
    {
        public string changeVersion;
        public string name;
        public string uuid;
        public VirtualMachineFileInfo files;
        public VirtualHardware hardware;
    }

    public enum VirtualDeviceConfigSpecOperation { add, remove, edit }

    public enum VirtualDeviceConfigSpecFileOperation { create, destroy, replace }

    public class VirtualDeviceConfigSpec
    {
        public VirtualDeviceConfigSpecOperation operation;
        public bool operationSpecified;
        public VirtualDeviceConfigSpecFileOperation fileOperation;
        public bool fileOperationSpecified;
        public VirtualDevice device;
    }

    public class VirtualMachineConfigSpec
    {
        public string changeVersion;
        public VirtualDeviceConfigSpec[] deviceChange;
    }

    public class VirtualMachineRuntimeInfo
    {
        public ManagedObjectReference host;
        public VirtualMachinePowerState powerState;
    }

    public class GuestInfo
    {
        public string guestState;
        public string hostName;
        public string ipAddress;
    }

    public class VirtualMachineSummary
    {
        public ManagedObjectReference vm;
        public GuestInfo guest;
    }

    public class VirtualMachineSnapshotInfo
    {
        public ManagedObjectReference currentSnapshot;
    }
}
