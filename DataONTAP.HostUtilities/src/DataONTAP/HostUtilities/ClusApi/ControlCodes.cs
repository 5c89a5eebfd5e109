using System;
using System.Linq;

namespace DataONTAP.HostUtilities.ClusApi
{
	/// <summary>
	/// Packs the cluster control codes into one 32-bit value. Bits 0-1 hold the access type and
	/// bits 2 and up hold the function number. Bit 20 marks an internal code, bit 21 a user code,
	/// bit 22 a code that modifies its input, and bit 23 a global code. Bits 24 and up name the
	/// object the code is sent to. For example, GET_RO_COMMON_PROPERTIES is READ (1) | 21 &lt;&lt;
	/// 2 (0x54) = 0x55; sent to a resource it becomes 0x01000055, to a group 0x03000055 and to a
	/// cluster 0x07000055. Some entries share a function number and stay distinct only through
	/// their other bits. With function 103, ALL_AVAILABLE_DISKS is 0x0000019D, while
	/// SYNC_CLUSDISK_DB adds WRITE, the modify bit and the global bit to give 0x00C0019E. With
	/// function 132, GET_MOUNTPOINTS and CLUSTER_DISK differ the same way. So changing any access,
	/// modify or global argument changes the code sent to the cluster, not just its description.
	/// </summary>
	public static class ControlCodes
	{
		/// <summary>
		/// Access bits shift value
		/// </summary>
		private const int CLUSCTL_ACCESS_SHIFT = 0;

		/// <summary>
		/// Function number shift value
		/// </summary>
		private const int CLUSCTL_FUNCTION_SHIFT = 2;

		/// <summary>
		/// Internal control code bit shift value
		/// </summary>
		private const int CLCTL_INTERNAL_SHIFT = 20;

		/// <summary>
		/// User control code bit shift value
		/// </summary>
		private const int CLCTL_USER_SHIFT = 21;

		/// <summary>
		/// Modification parameter bit shift value
		/// </summary>
		private const int CLCTL_MODIFY_SHIFT = 22;

		/// <summary>
		/// Global control code bit shift value
		/// </summary>
		private const int CLCTL_GLOBAL_SHIFT = 23;

		/// <summary>
		/// Object identification bit shift value
		/// </summary>
		private const int CLUSCTL_OBJECT_SHIFT = 24;

		/// <summary>
		/// No modification done
		/// </summary>
		private const uint CLUS_NO_MODIFY = 0x00000000;

		/// <summary>
		/// Input parameters modified
		/// </summary>
		private const uint CLUS_MODIFY = 0x00000001;

		/// <summary>
		/// Base control code bit mask
		/// </summary>
		private const uint CLCTL_BASE_MASK = 0x00000000;

		/// <summary>
		/// User control code bit mask
		/// </summary>
		private const uint CLCTL_USER_MASK = 0x00200000;

		/// <summary>
		/// Internal control code bit mask
		/// </summary>
		private const uint CLCTL_INTERNAL_MASK = 0x00100000;

		/// <summary>
		/// External control code bit mask
		/// </summary>
		private const uint CLCLT_EXTERNAL_MASK = 0x00000000;

		/// <summary>
		/// Global control code bit mask
		/// </summary>
		private const uint CLCTL_GLOBAL_MASK = 0x800000;

		/// <summary>
		/// External base control code
		/// </summary>
		private static readonly uint CLCTL_UNKNOWN = CLCTL_EXTERNAL_CODE(
			Function: 0,
			Access: CLUS_ACCESS.ANY,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Output common resource characteristics
		/// </summary>
		private static readonly uint CLCTL_GET_CHARACTERISTICS = CLCTL_EXTERNAL_CODE(
			Function: 1,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Output common resource flags
		/// </summary>
		private static readonly uint CLCTL_GET_FLAGS = CLCTL_EXTERNAL_CODE(
			Function: 2,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Output common resource class information
		/// </summary>
		private static readonly uint CLCTL_GET_CLASS_INFO = CLCTL_EXTERNAL_CODE(
			Function: 3,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Output a common resource's required dependencies
		/// </summary>
		private static readonly uint CLCTL_GET_REQUIRED_DEPENDENCIES = CLCTL_EXTERNAL_CODE(
			Function: 4,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Output common resource arbitration timeout
		/// </summary>
		private static readonly uint CLCTL_GET_ARB_TIMEOUT = CLCTL_EXTERNAL_CODE(
			Function: 5,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Output the common resource name
		/// </summary>
		private static readonly uint CLCTL_GET_NAME = CLCTL_EXTERNAL_CODE(
			Function: 10,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Output the resource type name
		/// </summary>
		private static readonly uint CLCTL_GET_RESOURCE_TYPE = CLCTL_EXTERNAL_CODE(
			Function: 11,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Output the owner node name
		/// </summary>
		private static readonly uint CLCTL_GET_NODE = CLCTL_EXTERNAL_CODE(
			Function: 12,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Output the network name the resource is bound to
		/// </summary>
		private static readonly uint CLCTL_GET_NETWORK = CLCTL_EXTERNAL_CODE(
			Function: 13,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Output the resource ID
		/// </summary>
		private static readonly uint CLCTL_GET_ID = CLCTL_EXTERNAL_CODE(
			Function: 14,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Output the FQDN for the resource
		/// </summary>
		private static readonly uint CLCTL_GET_FQDN = CLCTL_EXTERNAL_CODE(
			Function: 15,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Output WSFC service account
		/// </summary>
		private static readonly uint CLCTL_GET_CLUSTER_SERVICE_ACCOUNT_NAME = CLCTL_EXTERNAL_CODE(
			Function: 16,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Determine if resource is a node's last witness
		/// for WSFC quorum resource
		/// </summary>
		private static readonly uint CLCTL_CHECK_VOTER_EVICT = CLCTL_EXTERNAL_CODE(
			Function: 17,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Determine if resource is last remaining node's witness
		/// for WSFC quorum resource
		/// </summary>
		private static readonly uint CLCTL_CHECK_VOTER_DOWN = CLCTL_EXTERNAL_CODE(
			Function: 18,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Request shutdown from WSFC node
		/// </summary>
		private static readonly uint CLCTL_SHUTDOWN = CLCTL_EXTERNAL_CODE(
			Function: 19,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get name of common resource properties
		/// </summary>
		private static readonly uint CLCTL_ENUM_COMMON_PROPERTIES = CLCTL_EXTERNAL_CODE(
			Function: 20,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get read-only values of common resource properties
		/// </summary>
		private static readonly uint CLCTL_GET_RO_COMMON_PROPERTIES = CLCTL_EXTERNAL_CODE(
			Function: 21,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get values of common resource properties
		/// </summary>
		private static readonly uint CLCTL_GET_COMMON_PROPERTIES = CLCTL_EXTERNAL_CODE(
			Function: 22,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Set values of common resource properties
		/// </summary>
		private static readonly uint CLCTL_SET_COMMON_PROPERTIES = CLCTL_EXTERNAL_CODE(
			Function: 23,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Validate that common resource properties values are correct
		/// </summary>
		private static readonly uint CLCTL_VALIDATE_COMMON_PROPERTIES = CLCTL_EXTERNAL_CODE(
			Function: 24,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get format for common resource properties
		/// </summary>
		private static readonly uint CLCTL_GET_COMMON_PROPERTY_FMTS = CLCTL_EXTERNAL_CODE(
			Function: 25,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get resource-specific calls for common resource properties
		/// </summary>
		private static readonly uint CLCTL_GET_COMMON_RESOURCE_PROPERTY_FMTS = CLCTL_EXTERNAL_CODE(
			Function: 26,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get name of private resource properties
		/// </summary>
		private static readonly uint CLCTL_ENUM_PRIVATE_PROPERTIES = CLCTL_EXTERNAL_CODE(
			Function: 30,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get read-only values of private resource properties
		/// </summary>
		private static readonly uint CLCTL_GET_RO_PRIVATE_PROPERTIES = CLCTL_EXTERNAL_CODE(
			Function: 31,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get values of private resource properties
		/// </summary>
		private static readonly uint CLCTL_GET_PRIVATE_PROPERTIES = CLCTL_EXTERNAL_CODE(
			Function: 32,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Set values to of private resource properties
		/// </summary>
		private static readonly uint CLCTL_SET_PRIVATE_PROPERTIES = CLCTL_EXTERNAL_CODE(
			Function: 33,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Validate that private resource property values are correct
		/// </summary>
		private static readonly uint CLCTL_VALIDATE_PRIVATE_PROPERTIES = CLCTL_EXTERNAL_CODE(
			Function: 34,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get format for private resource properties
		/// </summary>
		private static readonly uint CLCTL_GET_PRIVATE_PROPERTY_FMTS = CLCTL_EXTERNAL_CODE(
			Function: 35,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get resource-specific calls for private resource properties
		/// </summary>
		private static readonly uint CLCTL_GET_PRIVATE_RESOURCE_PROPERTY_FMTS = CLCTL_EXTERNAL_CODE(
			Function: 36,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Shared internal code for adding or replication registry checkpoints
		/// both 32 bit and 64 bit; should no longer be used
		/// </summary>
		private static readonly uint CLCTL_ADD_REGISTRY_CHECKPOINT = CLCTL_EXTERNAL_CODE(
			Function: 40,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Delete a registry checkpoint
		/// </summary>
		private static readonly uint CLCTL_DELETE_REGISTRY_CHECKPOINT = CLCTL_EXTERNAL_CODE(
			Function: 41,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Get a list of registry checkpoints for a resource
		/// </summary>
		private static readonly uint CLCTL_GET_REGISTRY_CHECKPOINTS = CLCTL_EXTERNAL_CODE(
			Function: 42,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Add a crypto checkpoint
		/// </summary>
		private static readonly uint CLCTL_ADD_CRYPTO_CHECKPOINT = CLCTL_EXTERNAL_CODE(
			Function: 43,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Delete a crypto checkpoint
		/// </summary>
		private static readonly uint CLCTL_DELETE_CRYPTO_CHECKPOINT = CLCTL_EXTERNAL_CODE(
			Function: 44,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Get a list of crypto checkpoints for a resource
		/// </summary>
		private static readonly uint CLCTL_GET_CRYPTO_CHECKPOINTS = CLCTL_EXTERNAL_CODE(
			Function: 45,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Upgrade resource DLL
		/// </summary>
		private static readonly uint CLCTL_RESOURCE_UPGRADE_DLL = CLCTL_EXTERNAL_CODE(
			Function: 46,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Add a 64 bit registry checkpoint
		/// </summary>
		private static readonly uint CLCTL_ADD_REGISTRY_CHECKPOINT_64BIT = CLCTL_EXTERNAL_CODE(
			Function: 47,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Add a 32 bit registry checkpoint
		/// </summary>
		private static readonly uint CLCTL_ADD_REGISTRY_CHECKPOINT_32BIT = CLCTL_EXTERNAL_CODE(
			Function: 48,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Get a load-balanced process list
		/// </summary>
		private static readonly uint CLCTL_GET_LOADBAL_PROCESS_LIST = CLCTL_EXTERNAL_CODE(
			Function: 50,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get the network name object
		/// </summary>
		private static readonly uint CLCTL_GET_NETWORK_NAME = CLCTL_EXTERNAL_CODE(
			Function: 90,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get the virtual server token
		/// </summary>
		private static readonly uint CLCTL_NETNAME_GET_VIRTUAL_SERVER_TOKEN = CLCTL_EXTERNAL_CODE(
			Function: 91,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Register network name resource's DNS A and AAAA records
		/// </summary>
		private static readonly uint CLCTL_NETNAME_REGISTER_DNS_RECORDS = CLCTL_EXTERNAL_CODE(
			Function: 92,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get the fully qualified DNS name for the resource
		/// </summary>
		private static readonly uint CLCTL_GET_DNS_NAME = CLCTL_EXTERNAL_CODE(
			Function: 93,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get computer account password and last updated date in UI format
		/// </summary>
		private static readonly uint CLCTL_NETNAME_SET_PWD_INFO = CLCTL_EXTERNAL_CODE(
			Function: 94,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Delete a computer object for a virtual server
		/// </summary>
		private static readonly uint CLCTL_NETNAME_DELETE_CO = CLCTL_EXTERNAL_CODE(
			Function: 95,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Validate a virtual server's computer object and report the results in string form.
		/// </summary>
		private static readonly uint CLCTL_NETNAME_VALIDATE_VCO = CLCTL_EXTERNAL_CODE(
			Function: 96,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get available disk information that would be useful for backup programs
		/// </summary>
		private static readonly uint CLCTL_STORAGE_GET_DISK_INFO = CLCTL_EXTERNAL_CODE(
			Function: 100,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get list of disks that can be added to storage class
		/// </summary>
		private static readonly uint CLCTL_STORAGE_GET_AVAILABLE_DISKS = CLCTL_EXTERNAL_CODE(
			Function: 101,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Validated a path
		/// </summary>
		private static readonly uint CLCTL_STORAGE_IS_PATH_VALID = CLCTL_EXTERNAL_CODE(
			Function: 102,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get information on all disks present on the system.
		/// </summary>
		private static readonly uint CLCTL_STORAGE_GET_ALL_AVAILABLE_DISKS = CLCTL_EXTERNAL_CODE(
			Function: 103,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Sync disks with database on this node.
		/// </summary>
		private static readonly uint CLCTL_STORAGE_SYNC_CLUSDISK_DB = CLCTL_EXTERNAL_CODE(
			Function: 103,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY)
			| CLCTL_GLOBAL_MASK;

		/// <summary>
		/// Determine if resource can be deleted.
		/// </summary>
		private static readonly uint CLCTL_QUERY_DELETE = CLCTL_EXTERNAL_CODE(
			Function: 110,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Start renewing lease for a leasable IP address.
		/// </summary>
		private static readonly uint CLCTL_IPADDRESS_RENEW_LEASE = CLCTL_EXTERNAL_CODE(
			Function: 111,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Stop renewing lease on a leasable IP address.
		/// </summary>
		private static readonly uint CLCTL_IPADDRESS_RELEASE_LEASE = CLCTL_EXTERNAL_CODE(
			Function: 112,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Query resource maintenance mode
		/// </summary>
		private static readonly uint CLCTL_QUERY_MAINTENANCE_MODE = CLCTL_EXTERNAL_CODE(
			Function: 120,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Set resource maintenance mode
		/// </summary>
		private static readonly uint CLCTL_SET_MAINTENANCE_MODE = CLCTL_EXTERNAL_CODE(
			Function: 121,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Set drive letter(s) for a disk
		/// </summary>
		private static readonly uint CLCTL_STORAGE_SET_DRIVELETTER = CLCTL_EXTERNAL_CODE(
			Function: 122,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Get drive letter(s) for a disk
		/// </summary>
		private static readonly uint CLCTL_STORAGE_GET_DRIVELETTERS = CLCTL_EXTERNAL_CODE(
			Function: 123,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get extended information on an available disk that would be useful for backup programs
		/// </summary>
		private static readonly uint CLCTL_STORAGE_GET_DISK_INFO_EX = CLCTL_EXTERNAL_CODE(
			Function: 124,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get extended list of disks that can be added to storage class.
		/// </summary>
		private static readonly uint CLCTL_STORAGE_GET_AVAILABLE_DISKS_EX = CLCTL_EXTERNAL_CODE(
			Function: 125,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get two driveletters associated with this disk.
		/// One is the current state return from the IOCTL_MOUNTDEV_QUERY_DEVICE_NAME and the
		/// next if the persistent mapping setting in the cluster database.
		/// Supported only if the disk is reserved using SCSI-3 PR.
		/// </summary>
		private static readonly uint CLCTL_STORAGE_REMAP_DRIVELETTER = CLCTL_EXTERNAL_CODE(
			Function: 128,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get DiskID associated with this disk
		/// </summary>
		private static readonly uint CLCTL_STORAGE_GET_DISKID = CLCTL_EXTERNAL_CODE(
			Function: 129,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get clusterable status
		/// </summary>
		private static readonly uint CLCTL_STORAGE_IS_CLUSTERABLE = CLCTL_EXTERNAL_CODE(
			Function: 130,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Remove ownership tag for VM
		/// </summary>
		private static readonly uint CLCTL_STORAGE_REMOVE_VM_OWNERSHIP = CLCTL_EXTERNAL_CODE(
			Function: 131,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Get the list of mount points for a Physical Disk
		/// </summary>
		private static readonly uint CLCTL_STORAGE_GET_MOUNTPOINTS = CLCTL_EXTERNAL_CODE(
			Function: 132,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Cluster a disk externally.
		/// </summary>
		private static readonly uint CLCTL_STORAGE_CLUSTER_DISK = CLCTL_EXTERNAL_CODE(
			Function: 132,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY)
			| CLCTL_GLOBAL_MASK;

		/// <summary>
		/// Get the CSV dirty state for a volume
		/// </summary>
		private static readonly uint CLCTL_STORAGE_GET_DIRTY = CLCTL_EXTERNAL_CODE(
			Function: 134,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Get CSV information for a volume
		/// </summary>
		private static readonly uint CLCTL_STORAGE_GET_SHARED_VOLUME_INFO = CLCTL_EXTERNAL_CODE(
			Function: 137,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Determines if a file is on a CSV volume
		/// </summary>
		private static readonly uint CLCTL_STORAGE_IS_CSV_FILE = CLCTL_EXTERNAL_CODE(
			Function: 138,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Validate that the path to a file share is accessible
		/// </summary>
		private static readonly uint CLCTL_VALIDATE_PATH = CLCTL_EXTERNAL_CODE(
			Function: 140,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Validate that the file share name is not in use and does not begin with a special character
		/// </summary>
		private static readonly uint CLCTL_VALIDATE_NETNAME = CLCTL_EXTERNAL_CODE(
			Function: 141,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Validate that the file share is a directory
		/// </summary>
		private static readonly uint CLCTL_VALIDATE_DIRECTORY = CLCTL_EXTERNAL_CODE(
			Function: 142,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Provide two-stage commit (prepare and commit) for SMB share resources
		/// </summary>
		private static readonly uint CLCTL_BATCH_BLOCK_KEY = CLCTL_EXTERNAL_CODE(
			Function: 143,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Provide two-stage commit (complete() and dispose) for SMB share resources
		/// </summary>
		private static readonly uint CLCTL_BATCH_UNBLOCK_KEY = CLCTL_EXTERNAL_CODE(
			Function: 144,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Add a file share.  Cluster is the first method consulted with cluster specific share information
		/// </summary>
		private static readonly uint CLCTL_FILESERVER_SHARE_ADD = CLCTL_EXTERNAL_CODE(
			Function: 145,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Remove a file share.  Cluster is the first method consulted with cluster specific share information
		/// </summary>
		private static readonly uint CLCTL_FILESERVER_SHARE_DEL = CLCTL_EXTERNAL_CODE(
			Function: 146,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Modify SD on a file share. Cluster is the first method consulted with cluster specific share information
		/// </summary>
		private static readonly uint CLCTL_FILESERVER_SHARE_MODIFY = CLCTL_EXTERNAL_CODE(
			Function: 147,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Report the current set of file server shares supported for the file share
		/// </summary>
		private static readonly uint CLCTL_FILESERVER_SHARE_REPORT = CLCTL_EXTERNAL_CODE(
			Function: 148,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Enable direct i/o on a clustered shared volume
		/// </summary>
		private static readonly uint CLCTL_ENABLE_SHARED_VOLUME_DIRECTIO = CLCTL_EXTERNAL_CODE(
			Function: 162,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Disable direct i/o on a clustered shared volume
		/// </summary>
		private static readonly uint CLCTL_DISABLE_SHARED_VOLUME_DIRECTIO = CLCTL_EXTERNAL_CODE(
			Function: 163,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Get the unique volumeID
		/// </summary>
		private static readonly uint CLCTL_GET_SHARED_VOLUME_ID = CLCTL_EXTERNAL_CODE(
			Function: 164,
			Access: CLUS_ACCESS.READ,
			Modify: CLUS_NO_MODIFY);

		/// <summary>
		/// Set the cluster shared volume maintenance mode
		/// </summary>
		private static readonly uint CLCTL_SET_CSV_MAINTENANCE_MODE = CLCTL_EXTERNAL_CODE(
			Function: 165,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Set the Cluster Shared Volume into backup mode/exit backup mode.
		/// </summary>
		private static readonly uint CLCTL_SET_SHARED_VOLUME_BACKUP_MODE = CLCTL_EXTERNAL_CODE(
			Function: 166,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Internal control code to delete resource
		/// </summary>
		private static readonly uint CLCTL_DELETE = CLCTL_INTERNAL_CODE(
			Function: 1,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Internal control code to install node
		/// </summary>
		private static readonly uint CLCTL_INSTALL_NODE = CLCTL_INTERNAL_CODE(
			Function: 2,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Internal control code to evict node
		/// </summary>
		private static readonly uint CLCTL_EVICT_NODE = CLCTL_INTERNAL_CODE(
			Function: 3,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Internal control code to add a dependency to a resource
		/// </summary>
		private static readonly uint CLCTL_ADD_DEPENDENCY = CLCTL_INTERNAL_CODE(
			Function: 4,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Internal control code to remove a dependency on a resource
		/// </summary>
		private static readonly uint CLCTL_REMOVE_DEPENDENCY = CLCTL_INTERNAL_CODE(
			Function: 5,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Internal control code to add an owner node
		/// </summary>
		private static readonly uint CLCTL_ADD_OWNER = CLCTL_INTERNAL_CODE(
			Function: 6,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Internal control code to remove an owner node
		/// </summary>
		private static readonly uint CLCTL_REMOVE_OWNER = CLCTL_INTERNAL_CODE(
			Function: 7,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Internal control code to set a resource name
		/// </summary>
		private static readonly uint CLCTL_SET_NAME = CLCTL_INTERNAL_CODE(
			Function: 9,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Internal control code to notify resource of cluster name change
		/// </summary>
		private static readonly uint CLCTL_CLUSTER_NAME_CHANGED = CLCTL_INTERNAL_CODE(
			Function: 10,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Internal control code to notify resource of WSFC upgrade finish
		/// </summary>
		private static readonly uint CLCTL_CLUSTER_VERSION_CHANGED = CLCTL_INTERNAL_CODE(
			Function: 11,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Internal control code to run post-rolling-upgrade fix-ups
		/// </summary>
		private static readonly uint CLCTL_FIXUP_ON_UPGRADE = CLCTL_INTERNAL_CODE(
			Function: 12,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Internal control code to notify resource of cluster service starting phase 1
		/// </summary>
		private static readonly uint CLCTL_STARTING_PHASE1 = CLCTL_INTERNAL_CODE(
			Function: 13,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Internal control code to notify resource of cluster service starting phase 2
		/// </summary>
		private static readonly uint CLCTL_STARTING_PHASE2 = CLCTL_INTERNAL_CODE(
			Function: 14,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Internal control code to pause I/O
		/// (Note: was disabled in Vista/Win2k8)
		/// </summary>
		private static readonly uint CLCTL_HOLD_IO = CLCTL_INTERNAL_CODE(
			Function: 15,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Internal Control code to resume I/O
		/// (Note: was disabled in Vista/Win2k8)
		/// </summary>
		private static readonly uint CLCTL_RESUME_IO = CLCTL_INTERNAL_CODE(
			Function: 16,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Internal Control code used in forming a quorum
		/// </summary>
		private static readonly uint CLCTL_FORCE_QUORUM = CLCTL_INTERNAL_CODE(
			Function: 17,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Windows 2000 resource monitor only
		/// Do not implement
		/// </summary>
		private static readonly uint CLCTL_INITIALIZE = CLCTL_INTERNAL_CODE(
			Function: 18,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Windows 2000 resource monitor only
		/// Do not implement
		/// </summary>
		private static readonly uint CLCTL_STATE_CHANGE_REASON = CLCTL_INTERNAL_CODE(
			Function: 19,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Windows 2000 resource monitor only
		/// Do not implement
		/// </summary>
		private static readonly uint CLCTL_PROVIDER_STATE_CHANGE = CLCTL_INTERNAL_CODE(
			Function: 20,
			Access: CLUS_ACCESS.WRITE,
			Modify: CLUS_MODIFY);

		/// <summary>
		/// Specifies user-defined cluster control code type
		/// </summary>
		[Flags]
		public enum CLUS_ACCESS
		{
			/// <summary>
			/// Zero adds no bits, so a code built with ANY has bit 0 and bit 1 both clear. Because
			/// the value is zero, HasFlag(ANY) is true for every value of this enum, so it cannot
			/// be used to test for ANY.
			/// </summary>
			ANY = 0,
			/// <summary>
			/// Lands in bit 0 of the code, since the access shift is zero and the value is ORed in
			/// unshifted.
			/// </summary>
			READ = 1,
			/// <summary>
			/// Lands in bit 1. READ | WRITE gives 3 and fills both access bits. Any value above 3
			/// would reach bit 2 and change the function number, because the builders cast the enum
			/// straight to uint without masking it.
			/// </summary>
			WRITE = 2
		}

		#region Code-generation Functions

		/// <summary>
		/// User cluster control codes are identified by setting the CLCTL_USER_MASK
		/// which corresponds to the CLUSCTL_USER code.The control codes created
		/// by the user need to be installed by the Cluster administrator.Cluster
		/// identifies the control code to the Cluster administrator by name.
		/// </summary>
		/// <param name="operation">Specifies the operation value</param>
		/// <param name="accessType">Specifies the access type</param>
		/// <param name="modify">Specifies whether to modify</param>
		/// <returns>Returns the user resource type code</returns>
		public static uint UserResourceTypeCode(
			ushort operation,
			CLUS_ACCESS accessType,
			bool modify)
		{
			// The operation is a ushort, so operation << 2 is at most 65535 * 4 = 0x3FFFC. That
			// stays below bit 20, and a caller cannot set the internal, user, modify or global
			// bits by passing a large operation. The user bit is always set here, whatever the
			// arguments. For example, operation 1 with READ and modify false gives 1 | 0x200000 |
			// 4 = 0x00200005.
			uint externalCode = CLCTL_EXTERNAL_USER_CODE(
				Function: operation,
				Access: accessType,
				Modify: modify ? CLUS_MODIFY : CLUS_NO_MODIFY);

			// The object bits are added after the function code is built. They sit at bit 24 and
			// above, where the built code never has bits set, so the OR cannot collide. The
			// example above becomes 0x02200005, and IsUserCode is true for it.
			return CLUSCTL_RESOURCE_TYPE_CODE(
				Function: externalCode);
		}

		/// <summary>
		/// Determines if a control code is specified by a user
		/// </summary>
		/// <param name="controlCode">Specifies the cotrol code</param>
		/// <returns>Retruns whether the specified control code is user-defined</returns>
		public static bool IsUserCode(uint controlCode)
		{
			// Only bit 21 is tested, so the object bits and the internal bit do not affect the
			// answer. Zero and every constant built by the external or internal builders return
			// false, because neither of those builders sets the user bit.
			return (controlCode & CLCTL_USER_MASK) != 0;
		}

		/// <summary>
		/// Creates an external control code
		/// </summary>
		/// <param name="Function">Specifies the function</param>
		/// <param name="Access">Specifies the access value</param>
		/// <param name="Modify">Specifies whether a code is modified</param>
		/// <returns>Returns external control code</returns>
		private static uint CLCTL_EXTERNAL_CODE(
			uint Function,
			CLUS_ACCESS Access,
			uint Modify)
		{
			// External codes carry neither the internal bit nor the user bit; the base mask is
			// zero and adds nothing. The Function argument is a uint and is not masked. A function
			// number of 2^18 or more would shift into bit 20 and above and turn into internal,
			// user or object bits. All numbers used in this class are 166 or less. Modify is
			// expected to be 0 or 1. For example, SET_PRIVATE_PROPERTIES is WRITE (2) | 33 << 2
			// (0x84) | 1 << 22 (0x400000) = 0x00400086.
			return (uint)Access
				| CLCTL_BASE_MASK
				| (Function << CLUSCTL_FUNCTION_SHIFT)
				| (Modify << CLCTL_MODIFY_SHIFT);
		}

		/// <summary>
		/// Creates an external user control code
		/// </summary>
		/// <param name="Function">Specifies the function</param>
		/// <param name="Access">Specifies the access value</param>
		/// <param name="Modify">Specifies whether a code is modified</param>
		/// <returns>Returns external user control code</returns>
		private static uint CLCTL_EXTERNAL_USER_CODE(
			uint Function,
			CLUS_ACCESS Access,
			uint Modify)
		{
			// Same layout as the external builder, plus bit 21. That bit is the only thing that
			// makes IsUserCode true. The function number here comes from a ushort, so it cannot
			// reach the flag bits.
			return (uint)Access
				| CLCTL_USER_MASK
				| (Function << CLUSCTL_FUNCTION_SHIFT)
				| (Modify << CLCTL_MODIFY_SHIFT);
		}

		/// <summary>
		/// Creates an internal contorl code
		/// </summary>
		/// <param name="Function">Specifies the function</param>
		/// <param name="Access">Specifies the access value</param>
		/// <param name="Modify">Specifies whether a code is modified</param>
		/// <returns>Returns internal control code</returns>
		private static uint CLCTL_INTERNAL_CODE(
			uint Function,
			CLUS_ACCESS Access,
			uint Modify)
		{
			// Sets bit 20 to mark the code as internal. For example, DELETE is WRITE (2) | 1 << 2
			// (4) | 0x100000 | 0x400000 = 0x00500006. INSTALL_NODE, with function 2, is
			// 0x0050000A, and sent to a resource type it becomes 0x0250000A.
			return (uint)Access
				| CLCTL_INTERNAL_MASK
				| CLCTL_BASE_MASK
				| (Function << CLUSCTL_FUNCTION_SHIFT)
				| (Modify << CLCTL_MODIFY_SHIFT);
		}

		/// <summary>
		/// Creates a resource control code
		/// </summary>
		/// <param name="Function">Specifies the function</param>
		/// <returns>Returns resource control code</returns>
		private static uint CLUSCTL_RESOURCE_CODE(uint Function)
		{
			// Object id 1 selects a resource. The function code must keep bits 24 and up clear;
			// otherwise its high bits would merge with the id and address a different object. This
			// builder does not mask the input, so that rule is kept only by what callers pass.
			return 1 << CLUSCTL_OBJECT_SHIFT | Function;
		}

		/// <summary>
		/// Creates a resource type control code
		/// </summary>
		/// <param name="Function">Specifies the function</param>
		/// <returns>Returns resource type control code</returns>
		private static uint CLUSCTL_RESOURCE_TYPE_CODE(uint Function)
		{
			// Object id 2 selects a resource type, so 2 << 24 = 0x02000000 is ORed in. For
			// example, SET_PRIVATE_PROPERTIES becomes 0x02400086.
			return 2 << CLUSCTL_OBJECT_SHIFT | Function;
		}

		/// <summary>
		/// Creates a cluster control code
		/// </summary>
		/// <param name="Function">Specifies the function</param>
		/// <returns>Returns cluster control code</returns>
		private static uint CLUSCTL_CLUSTER_CODE(uint Function)
		{
			// Object id 7 selects the cluster. 7 << 24 = 0x07000000 still fits in a positive int
			// before the cast, so the shift does not overflow.
			return 7 << CLUSCTL_OBJECT_SHIFT | Function;
		}

		/// <summary>
		/// Creates a cluster group code
		/// </summary>
		/// <param name="Function">Specifies the function</param>
		/// <returns>Returns cluster group code</returns>
		private static uint CLUSCTL_GROUP_CODE(uint Function)
		{
			// Object id 3 selects a group, so 3 << 24 = 0x03000000 is ORed in. For example,
			// GET_PRIVATE_PROPERTIES, which is READ | 32 << 2 = 0x81, becomes 0x03000081.
			return 3 << CLUSCTL_OBJECT_SHIFT | Function;
		}

		#endregion

		#region Resource Control Codes

		/// <summary>
		/// Get shared volume ID from a resource cluster
		/// </summary>
		public static readonly uint CLUSCTL_CLUSTER_GET_SHARED_VOLUME_ID =
			CLUSCTL_CLUSTER_CODE(CLCTL_GET_SHARED_VOLUME_ID);

		/// <summary>
		/// Gets the read-only public data from a specified resource cluster
		/// </summary>
		public static readonly uint CLUSCTL_CLUSTER_GET_RO_COMMON_PROPERTIES =
			CLUSCTL_CLUSTER_CODE(CLCTL_GET_RO_COMMON_PROPERTIES);

		/// <summary>
		/// Gets the public data from a specified resource cluster
		/// </summary>
		public static readonly uint CLUSCTL_CLUSTER_GET_COMMON_PROPERTIES =
			CLUSCTL_CLUSTER_CODE(CLCTL_GET_COMMON_PROPERTIES);

		/// <summary>
		/// Gets the read-only private data from a specified resource cluster
		/// </summary>
		public static readonly uint CLUSCTL_CLUSTER_GET_RO_PRIVATE_PROPERTIES =
			CLUSCTL_CLUSTER_CODE(CLCTL_GET_RO_PRIVATE_PROPERTIES);

		/// <summary>
		/// Gets the private data about a specified resource cluster
		/// </summary>
		public static readonly uint CLUSCTL_CLUSTER_GET_PRIVATE_PROPERTIES =
			CLUSCTL_CLUSTER_CODE(CLCTL_GET_PRIVATE_PROPERTIES);

		/// <summary>
		/// Obtains the read-only public data from a resource
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_GET_RO_COMMON_PROPERTIES =
			CLUSCTL_RESOURCE_CODE(CLCTL_GET_RO_COMMON_PROPERTIES);

		/// <summary>
		/// Obtains the read-only private data from a resource
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_GET_RO_PRIVATE_PROPERTIES =
			CLUSCTL_RESOURCE_CODE(CLCTL_GET_RO_PRIVATE_PROPERTIES);

		/// <summary>
		/// Obtains the private data from a resource
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_GET_PRIVATE_PROPERTIES =
			CLUSCTL_RESOURCE_CODE(CLCTL_GET_PRIVATE_PROPERTIES);

		/// <summary>
		/// Sets the private data for a resource
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_SET_PRIVATE_PROPERTIES =
			CLUSCTL_RESOURCE_CODE(CLCTL_SET_PRIVATE_PROPERTIES);

		/// <summary>
		/// Obtains the resource type name for the resource
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_GET_RESOURCE_TYPE =
			CLUSCTL_RESOURCE_CODE(CLCTL_GET_RESOURCE_TYPE);

		/// <summary>
		/// Get extended disk information from a resource
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_STORAGE_GET_DISK_INFO_EX =
			CLUSCTL_RESOURCE_CODE(CLCTL_STORAGE_GET_DISK_INFO_EX);

		/// <summary>
		/// Get public data from a resource
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_GET_COMMON_PROPERTIES =
			CLUSCTL_RESOURCE_CODE(CLCTL_GET_COMMON_PROPERTIES);

		/// <summary>
		/// Get CSV information for a volume
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_STORAGE_GET_SHARED_VOLUME_INFO =
			CLUSCTL_RESOURCE_CODE(CLCTL_STORAGE_GET_SHARED_VOLUME_INFO);

		/// <summary>
		/// Determine if a file is on a CSV volume
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_STORAGE_IS_CSV_FILE =
			CLUSCTL_RESOURCE_CODE(CLCTL_STORAGE_IS_CSV_FILE);

		/// <summary>
		/// Obtains the resource base unknown control code
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_UNKNOWN =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_UNKNOWN);

		/// <summary>
		/// Obtains common resource characteristics
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_GET_CHARACTERISTICS =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_GET_CHARACTERISTICS);

		/// <summary>
		/// Obtains common resource flags
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_GET_FLAGS =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_GET_FLAGS);

		/// <summary>
		/// Obtains common resource class information
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_GET_CLASS_INFO =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_GET_CLASS_INFO);

		/// <summary>
		/// Obtains common resource required dependencies
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_GET_REQUIRED_DEPENDENCIES =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_GET_REQUIRED_DEPENDENCIES);

		/// <summary>
		/// Obtains common resource arbitration timeout
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_GET_ARB_TIMEOUT =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_GET_ARB_TIMEOUT);

		/// <summary>
		/// Obtains common resource properties
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_ENUM_COMMON_PROPERTIES =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_ENUM_COMMON_PROPERTIES);

		/// <summary>
		/// Obtains the read-only public data for a resource type
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_GET_RO_COMMON_PROPERTIES =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_GET_RO_COMMON_PROPERTIES);

		/// <summary>
		/// Obtains the public data for a resource type
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_GET_COMMON_PROPERTIES =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_GET_COMMON_PROPERTIES);

		/// <summary>
		/// Validates that the public data on a resource correct
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_VALIDATE_COMMON_PROPERTIES =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_VALIDATE_COMMON_PROPERTIES);

		/// <summary>
		/// Sets the public data on a resource to certain values
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_SET_COMMON_PROPERTIES =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_SET_COMMON_PROPERTIES);

		/// <summary>
		/// Obtains the format of a resource type's public data
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_GET_COMMON_PROPERTY_FMTS =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_GET_COMMON_PROPERTY_FMTS);

		/// <summary>
		/// Obtains the format of a resource type's resource-specific public data
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_GET_COMMON_RESOURCE_PROPERTY_FMTS =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_GET_COMMON_RESOURCE_PROPERTY_FMTS);

		/// <summary>
		/// Enumerates a resource type's private data
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_ENUM_PRIVATE_PROPERTIES =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_ENUM_PRIVATE_PROPERTIES);

		/// <summary>
		/// Gets the read-only private data for a resource type
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_GET_RO_PRIVATE_PROPERTIES =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_GET_RO_PRIVATE_PROPERTIES);

		/// <summary>
		/// Gets a resource type's private data
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_GET_PRIVATE_PROPERTIES =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_GET_PRIVATE_PROPERTIES);

		/// <summary>
		/// Sets a resource type's private data
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_SET_PRIVATE_PROPERTIES =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_SET_PRIVATE_PROPERTIES);

		/// <summary>
		/// Validates a resource type's private data
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_VALIDATE_PRIVATE_PROPERTIES =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_VALIDATE_PRIVATE_PROPERTIES);

		/// <summary>
		/// Obtains a resource type's private data format
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_GET_PRIVATE_PROPERTY_FMTS =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_GET_PRIVATE_PROPERTY_FMTS);

		/// <summary>
		/// Obtains a resource type's resource-specific private data format
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_GET_PRIVATE_RESOURCE_PROPERTY_FMTS =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_GET_PRIVATE_RESOURCE_PROPERTY_FMTS);

		/// <summary>
		/// Obtains registry checkpoint from resource for recording in the cluster registry database
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_GET_REGISTRY_CHECKPOINTS =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_GET_REGISTRY_CHECKPOINTS);

		/// <summary>
		/// Obtains crypto checkpoint from resource for recording in the cluster registry database
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_GET_CRYPTO_CHECKPOINTS =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_GET_CRYPTO_CHECKPOINTS);

		/// <summary>
		/// Gets available disk information from a resource
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_STORAGE_GET_AVAILABLE_DISKS =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_STORAGE_GET_AVAILABLE_DISKS);

		/// <summary>
		/// Syncs disks with database on this node
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_STORAGE_SYNC_CLUSDISK_DB =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_STORAGE_SYNC_CLUSDISK_DB);

		/// <summary>
		/// Determines if a resource can be deleted
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_QUERY_DELETE =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_QUERY_DELETE);

		/// <summary>
		/// Gets drive letters from a resource
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_STORAGE_GET_DRIVELETTERS =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_STORAGE_GET_DRIVELETTERS);

		/// <summary>
		/// Gets extended available disk information from a resource that is useful for backup
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_STORAGE_GET_AVAILABLE_DISKS_EX =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_STORAGE_GET_AVAILABLE_DISKS_EX);

		/// <summary>
		/// Gets remaps a disk with a persistent reservation in the cluster
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_STORAGE_REMAP_DRIVELETTER =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_STORAGE_REMAP_DRIVELETTER);

		/// <summary>
		/// Installs a node on a resource
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_INSTALL_NODE =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_INSTALL_NODE);

		/// <summary>
		/// Evicts a node off of a resource
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_EVICT_NODE =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_EVICT_NODE);

		/// <summary>
		/// Notifies a resource of a WSFC upgrade completion
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_CLUSTER_VERSION_CHANGED =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_CLUSTER_VERSION_CHANGED);

		/// <summary>
		/// Post update fix-up for resource
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_FIXUP_ON_UPGRADE =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_FIXUP_ON_UPGRADE);

		/// <summary>
		/// Notifies a resource that the WSFC service is starting phase 1
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_STARTING_PHASE1 =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_STARTING_PHASE1);

		/// <summary>
		/// Notifies a resource that the WSFC service is starting phase 2
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_STARTING_PHASE2 =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_STARTING_PHASE2);

		/// <summary>
		/// Holds I/O operations on a resource (obsolete in Windows Server 2008)
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_HOLD_IO =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_HOLD_IO);

		/// <summary>
		/// Resumes I/O operations on a resource (obsolete in Windows Server 2008)
		/// </summary>
		public static readonly uint CLUSCTL_RESOURCE_TYPE_RESUME_IO =
			CLUSCTL_RESOURCE_TYPE_CODE(CLCTL_RESUME_IO);

		/// <summary>
		/// Obtains common group properties
		/// </summary>
		public static readonly uint CLUSCTL_GROUP_GET_RO_COMMON_PROPERTIES =
			CLUSCTL_GROUP_CODE(CLCTL_GET_RO_COMMON_PROPERTIES);

		/// <summary>
		/// Gets group public data
		/// </summary>
		public static readonly uint CLUSCTL_GROUP_GET_COMMON_PROPERTIES =
			CLUSCTL_GROUP_CODE(CLCTL_GET_COMMON_PROPERTIES);

		/// <summary>
		/// Gets group read-only private data
		/// </summary>
		public static readonly uint CLUSCTL_GROUP_GET_RO_PRIVATE_PROPERTIES =
			CLUSCTL_GROUP_CODE(CLCTL_GET_RO_PRIVATE_PROPERTIES);

		/// <summary>
		/// Gets group private data
		/// </summary>
		public static readonly uint CLUSCTL_GROUP_GET_PRIVATE_PROPERTIES =
			CLUSCTL_GROUP_CODE(CLCTL_GET_PRIVATE_PROPERTIES);
	}
}
#endregion
