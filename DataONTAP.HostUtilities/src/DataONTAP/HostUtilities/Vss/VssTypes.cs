/*
 * Declares managed mirrors of VSS data (writer details, provider properties and the enums for
 * snapshot contexts, states, attributes and restore options) and wraps the two VssApi.dll entry
 * points in VssImports. Both wrappers read the shared static StandIn on each call: when it is set,
 * the call goes to that IVssApi implementation, otherwise to VssApi.dll through P/Invoke.
 * Assigning StandIn between creating backup components and freeing snapshot properties sends the
 * two calls to different implementations.
 */
using System;
using System.Runtime.InteropServices;

namespace DataONTAP.HostUtilities.Vss
{
	#region Classes
	public struct VssWriter
	{
		public string Name;
		public System.Guid WriterId;
		public System.Guid WriterInstanceId;
		public VSS_WRITER_STATE State;
		public UInt32 LastError;
	}
	#endregion

	#region IVssBackupComponents

	#region Structures

	/// <summary>
	/// Sequential layout keeps the declared field order as the native layout, so fields must not be
	/// reordered; the name and version stay raw IntPtr values and need explicit reading, for
	/// example with Marshal.PtrToStringUni.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
	internal struct VSS_PROVIDER_PROP
	{
		public System.Guid ProviderId;
		public IntPtr ProviderName;
		public VSS_PROVIDER_TYPE ProviderType;
		public IntPtr ProviderVersion;
		public System.Guid ProviderVersionId;
		public System.Guid ClassId;
	}

	#endregion

	#region Enumerations

	public enum VSS_PROVIDER_TYPE
	{
		UNKNOWN = 0,
		SYSTEM = 1,
		SOFTWARE = 2,
		HARDWARE = 3,
		FILESHARE = 4
	}

	internal enum VSS_RESTORE_METHOD
	{
		UNDEFINED = 0,
		RESTORE_IF_NOT_THERE = 1,
		RESTORE_IF_CAN_REPLACE = 2,
		STOP_RESTORE_START = 3,
		RESTORE_TO_ALTERNATE_LOCATION = 4,
		RESTORE_AT_REBOOT = 5,
		RESTORE_AT_REBOOT_IF_CANNOT_REPLACE = 6,
		CUSTOM = 7,
		RESTORE_STOP_START = 8,
	}

	internal enum VSS_RESTORE_TARGET
	{
		UNDEFINED = 0,
		ORIGINAL = 1,
		ALTERNATE = 2,
		DIRECTED = 3,
		ORIGINAL_LOCATION = 4,
	}

	public enum VSS_RESTORE_TYPE
	{
		UNDEFINED = 0,
		BY_COPY = 1,
		IMPORT = 2,
		OTHER = 3,
	}

	/// <summary>
	/// Each context is a combination of VSS_VOLUME_SNAPSHOT_ATTRIBUTES bits: 0x1D is PERSISTENT
	/// 0x01 plus CLIENT_ACCESSIBLE 0x04 plus NO_AUTO_RELEASE 0x08 plus NO_WRITERS 0x10, 0x09 is
	/// PERSISTENT plus NO_AUTO_RELEASE, and ALL as -1 sets every bit.
	/// </summary>
	public enum VSS_SNAPSHOT_CONTEXT
	{
		CLIENT_ACCESSIBLE = 0x1D,
		BACKUP = 0x00,
		FILE_SHARE_BACKUP = 0x10,
		NAS_ROLLBACK = 0x19,
		APP_ROLLBACK = 0x09,
		CLIENT_ACCESSIBLE_WRITERS = 0x0D,
		ALL = -1,
	}

	/// <summary>
	/// Values are implicit and run from 0 in declaration order, so inserting or moving a member
	/// renumbers the later ones; COUNT ends up as 16 and is a count, not a state.
	/// </summary>
	public enum VSS_SNAPSHOT_STATE
	{
		UNKNOWN,
		PREPARING,
		PROCESSING_PREPARE,
		PREPARED,
		PROCESSING_PRECOMMIT,
		PRECOMMITTED,
		PROCESSING_COMMIT,
		COMMITTED,
		PROCESSING_POSTCOMMIT,
		PROCESSING_PREFINALCOMMIT,
		PREFINALCOMMITTED,
		PROCESSING_POSTFINALCOMMIT,
		CREATED,
		ABORTED,
		DELETED,
		POSTCOMMITTED,
		COUNT
	}

	internal enum VSS_SOURCE_TYPE
	{
		UNDEFINED = 0,
		TRANSACTEDDB = 1,
		NONTRANSACTEDDB = 2,
		OTHER = 3,
	}

	internal enum VSS_USAGE_TYPE
	{
		UNDEFINED = 0,
		BOOTABLESYSTEMSTATE = 1,
		SYSTEMSERVICE = 2,
		USERDATA = 3,
		OTHER = 4,
	}

	/// <summary>
	/// Bit values meant to be ORed together; without a Flags attribute, ToString on a combination
	/// prints the number.
	/// </summary>
	public enum VSS_VOLUME_SNAPSHOT_ATTRIBUTES
	{
		PERSISTENT = 0x00000001,
		NO_AUTORECOVERY = 0x00000002,
		CLIENT_ACCESSIBLE = 0x00000004,
		NO_AUTO_RELEASE = 0x00000008,
		NO_WRITERS = 0x00000010,
		TRANSPORTABLE = 0x00000020,
		NOT_SURFACED = 0x00000040,
		NOT_TRANSACTED = 0x00000080,
		HARDWARE_ASSISTED = 0x00010000,
		DIFFERENTIAL = 0x00020000,
		PLEX = 0x00040000,
		IMPORTED = 0x00080000,
		EXPOSED_LOCALLY = 0x00100000,
		EXPOSED_REMOTELY = 0x00200000,
		AUTORECOVER = 0x00400000,
		ROLLBACK_RECOVERY = 0x00800000,
		DELAYED_POSTSNAPSHOT = 0x01000000,
		TXF_RECOVERY = 0x02000000,
	}

	internal enum VSS_WRITER_RESTORE
	{
		UNDEFINED = 0,
		NEVER = 1,
		IF_REPLACE_FAILS = 2,
		ALWAYS = 3,
	}

	/// <summary>
	/// COUNT equals the number of states above it and is not itself a writer state.
	/// </summary>
	public enum VSS_WRITER_STATE
	{
		UNKNOWN = 0,
		STABLE = 1,
		WAITING_FOR_FREEZE = 2,
		WAITING_FOR_THAW = 3,
		WAITING_FOR_POST_SNAPSHOT = 4,
		WAITING_FOR_BACKUP_COMPLETE = 5,
		FAILED_AT_IDENTIFY = 6,
		FAILED_AT_PREPARE_BACKUP = 7,
		FAILED_AT_PREPARE_SNAPSHOT = 8,
		FAILED_AT_FREEZE = 9,
		FAILED_AT_THAW = 10,
		FAILED_AT_POST_SNAPSHOT = 11,
		FAILED_AT_BACKUP_COMPLETE = 12,
		FAILED_AT_PRE_RESTORE = 13,
		FAILED_AT_POST_RESTORE = 14,
		FAILED_AT_BACKUPSHUTDOWN = 15,
		COUNT = 16
	}
	#endregion

	#region Imports
	public static class VssImports
	{
		/// <summary>
		/// The out parameter comes back as a COM interface; the status code is returned as UInt32,
		/// and SetLastError lets callers read the Win32 error afterwards.
		/// </summary>
		[DllImport("VssApi.dll", SetLastError = true, EntryPoint = "CreateVssBackupComponentsInternal")]
		private extern static UInt32 CreateVssBackupComponentsNative(
			out IVssBackupComponents ppBackup);

		/// <summary>
		/// When set, the VSS service of a host that stands in for Windows: it creates the backup
		/// components and frees the snapshot properties in place of VssApi.dll.
		/// </summary>
		internal static IVssApi StandIn;

		/// <summary>
		/// Returns whatever status the chosen implementation returns; ppBackup is set by that same
		/// implementation.
		/// </summary>
		internal static UInt32 CreateVssBackupComponents(out IVssBackupComponents ppBackup)
		{
			if (StandIn != null) {
				return StandIn.CreateVssBackupComponents(out ppBackup);
			}
			return CreateVssBackupComponentsNative(out ppBackup);
		}

		/// <summary>
		/// The struct is passed by value to the native free routine.
		/// </summary>
		[DllImport("VssApi.dll", SetLastError = true, EntryPoint = "VssFreeSnapshotProperties")]
		private extern static UInt32 VssFreeSnapshotPropertiesNative(VSS_SNAPSHOT_PROP properties);

		internal static UInt32 VssFreeSnapshotProperties(VSS_SNAPSHOT_PROP properties)
		{
			if (StandIn != null) {
				return StandIn.VssFreeSnapshotProperties(properties);
			}
			return VssFreeSnapshotPropertiesNative(properties);
		}
	}

	/// <summary>The two VssApi.dll entry points, for a host that stands in for the VSS service.</summary>
	internal interface IVssApi
	{
		/// <summary>
		/// Same contract as the native entry point, so callers cannot tell which implementation
		/// served them.
		/// </summary>
		UInt32 CreateVssBackupComponents(out IVssBackupComponents ppBackup);

		UInt32 VssFreeSnapshotProperties(VSS_SNAPSHOT_PROP properties);
	}
	#endregion
	#endregion
}
