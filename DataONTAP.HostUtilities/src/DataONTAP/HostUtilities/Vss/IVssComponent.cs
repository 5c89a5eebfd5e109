/*
 * Declares a COM binding for an object that records the state of one component during backup and
 * restore: its identity, metadata strings, partial files, directed and new targets, stamps,
 * options, subcomponents and differenced files. Each method returns an HRESULT that the runtime
 * turns into an exception when it reports failure, so the methods show no status value. Lists are
 * read by calling a Get…Count method first and then an indexed getter with an index below that
 * count. Input strings are passed as null-terminated UTF-16 pointers, and output strings come back
 * as BSTRs that the marshaler turns into managed strings and frees.
 */
using System;
using System.Runtime.InteropServices;

namespace DataONTAP.HostUtilities.Vss
{
	/// <summary>
	/// Declaration order is the native vtable layout and must stay intact. Strings without
	/// MarshalAs marshal as BSTR, the COM interface default.
	/// </summary>
	[ComImport,
	Guid("d2c72c96-c121-4518-b627-e5a93d010ead"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	internal interface IVssComponent
	{
		void GetLogicalPath(out string path);

		void GetComponentType(out VSS_COMPONENT_TYPE cType);

		void GetComponentName(out string name);

		/// <summary>
		/// With no MarshalAs, this bool crosses as a 2-byte VARIANT_BOOL, the default for COM
		/// interfaces, unlike the parameters marked UnmanagedType.Bool further down, which cross as
		/// 4-byte values.
		/// </summary>
		void GetBackupSucceeded(out bool succeeded);
	    
	    /// <summary>
	    /// This count bounds the index for GetAlternateLocationMapping.
	    /// </summary>
	    void GetAlternateLocationMappingCount(out ushort count);
	    
	    /// <summary>
	    /// filedesc is a raw COM reference that the runtime does not track, as in GetNewTarget, so
	    /// the caller must wrap it and release it.
	    /// </summary>
	    void GetAlternateLocationMapping(ushort index, out IntPtr filedesc);

		/// <summary>
		/// LPWStr passes a pointer to a null-terminated copy of the string that the marshaler frees
		/// after the call, not a BSTR.
		/// </summary>
		void SetBackupMetadata([MarshalAs(UnmanagedType.LPWStr)]string data);

        void GetBackupMetadata(out string data);

        void AddPartialFile([MarshalAs(UnmanagedType.LPWStr)]string path,
            [MarshalAs(UnmanagedType.LPWStr)]string filename,
            [MarshalAs(UnmanagedType.LPWStr)]string range,
            [MarshalAs(UnmanagedType.LPWStr)]string metadata);
        
        /// <summary>
        /// This count bounds the index for GetPartialFile, so a count of zero means there is no
        /// valid index.
        /// </summary>
        void GetPartialFileCount(out ushort count);
        
        /// <summary>
        /// index must be below GetPartialFileCount.
        /// </summary>
        void GetPartialFile(ushort index,
            out string path,
            out string filename,
            out string range,
            out string metadata);

        /// <summary>
        /// Like GetBackupSucceeded, this crosses as a 2-byte VARIANT_BOOL.
        /// </summary>
        void IsSelectedForRestore(out bool selectedForRestore);

		void GetAdditionalRestores(out bool additionalResources);
	    
	    void GetNewTargetCount(out ushort count);
	    
	    /// <summary>
	    /// index must be below GetNewTargetCount. filedesc is a raw COM reference that the runtime
	    /// does not track; wrap it and release it.
	    /// </summary>
	    void GetNewTarget(ushort index, out IntPtr filedesc);

		void AddDirectedTarget([MarshalAs(UnmanagedType.LPWStr)]string sourcePath,
			[MarshalAs(UnmanagedType.LPWStr)]string sourceFilename,
			[MarshalAs(UnmanagedType.LPWStr)]string sourceRangeList,
			[MarshalAs(UnmanagedType.LPWStr)]string destinationPath,
			[MarshalAs(UnmanagedType.LPWStr)]string destinationFilename,
			[MarshalAs(UnmanagedType.LPWStr)]string destinationRangeList);
        
        /// <summary>
        /// This count bounds the index for GetDirectedTarget.
        /// </summary>
        void GetDirectedTargetCount(out ushort count);

		/// <summary>
		/// index must be below GetDirectedTargetCount.
		/// </summary>
		void GetDirectedTarget(ushort index, out string sourcePath, out string sourceFilename, out string sourceRangeList, [MarshalAs(UnmanagedType.BStr)]out string destinationPath, [MarshalAs(UnmanagedType.BStr)]out string destinationFilename, [MarshalAs(UnmanagedType.BStr)]out string destinationRangeList);

		void SetRestoreMetadata([MarshalAs(UnmanagedType.LPWStr)]string restoreMetadata);

		void GetRestoreMetadata([MarshalAs(UnmanagedType.BStr)]out string restoreMetadata);

        /// <summary>
        /// I4 sends the enum as a 32-bit integer.
        /// </summary>
        void SetRestoreTarget([MarshalAs(UnmanagedType.I4)]VSS_RESTORE_TARGET target);

        void GetRestoreTarget([MarshalAs(UnmanagedType.I4)]out VSS_RESTORE_TARGET target);

		void SetPreRestoreFailureMsg([MarshalAs(UnmanagedType.LPWStr)]string failureMessage);

		void GetPreRestoreFailureMsg([MarshalAs(UnmanagedType.BStr)]out string failureMessage);

		void SetPostRestoreFailureMsg([MarshalAs(UnmanagedType.LPWStr)]string failureMessage);

		void GetPostRestoreFailureMsg([MarshalAs(UnmanagedType.BStr)]out string failureMessage);

		void SetBackupStamp([MarshalAs(UnmanagedType.LPWStr)]string backupStamp);

		void GetBackupStamp([MarshalAs(UnmanagedType.BStr)]out string backupStamp);

		void GetPreviousBackupStamp([MarshalAs(UnmanagedType.BStr)]out string backupStamp);

		void GetBackupOptions([MarshalAs(UnmanagedType.BStr)]out string backupOptions);

		void GetRestoreOptions([MarshalAs(UnmanagedType.BStr)]out string restoreOptions);
		
		void GetRestoreSubcomponentCount(out ushort count);

		/// <summary>
		/// index must be below GetRestoreSubcomponentCount. repair crosses as a 4-byte Win32 BOOL.
		/// </summary>
		void GetRestoreSubcomponent(ushort index,
			[MarshalAs(UnmanagedType.BStr)]out string logicalPath,
			[MarshalAs(UnmanagedType.BStr)]out string componentName,
			[MarshalAs(UnmanagedType.Bool)]out bool repair);

		void GetFileRestoreStatus([MarshalAs(UnmanagedType.I4)]out VSS_FILE_RESTORE_STATUS status);

		/// <summary>
		/// filetime is a 64-bit FILETIME in 100-nanosecond ticks, as DateTime.ToFileTimeUtc
		/// returns; one second is 10,000,000.
		/// </summary>
		void AddDifferencedFilesByLastModifyTime([MarshalAs(UnmanagedType.LPWStr)]string path,
			[MarshalAs(UnmanagedType.LPWStr)]string filespec,
			[MarshalAs(UnmanagedType.Bool)]bool recursive,
			[MarshalAs(UnmanagedType.I8)]long filetime);

		/// <summary>
		/// lsnString has no MarshalAs, so unlike path and filespec it crosses as a BSTR.
		/// </summary>
		void AddDifferencedFilesByLastModifyLSN([MarshalAs(UnmanagedType.LPWStr)]string path,
			[MarshalAs(UnmanagedType.LPWStr)]string filespec,
			[MarshalAs(UnmanagedType.Bool)]bool recursive,
			string lsnString);

		/// <summary>
		/// This count bounds the index for GetDifferencedFile.
		/// </summary>
		void GetDifferencedFilesCount(out ushort count);

		/// <summary>
		/// index must be below GetDifferencedFilesCount. recursive comes back as a 4-byte BOOL, and
		/// lastModifyTime as a 64-bit integer.
		/// </summary>
		void GetDifferencedFile(ushort index,
			[MarshalAs(UnmanagedType.BStr)]out string path,
			[MarshalAs(UnmanagedType.BStr)]out string filespec,
			[MarshalAs(UnmanagedType.Bool)]out bool recursive,
			[MarshalAs(UnmanagedType.BStr)]out string lsnString,
			[MarshalAs(UnmanagedType.I8)]out long lastModifyTime);
	}
}
