/*
 * COM interface for reading one writer's metadata: its identity, included and excluded files,
 * components, restore method and alternate location mappings. Members must stay in native vtable
 * order. GetFileCounts gives the limits for the indexes of GetIncludeFile, GetExcludeFile and
 * GetComponent. The mappings count from GetRestoreMethod bounds GetAlternateLocationMapping. These
 * getters return raw pointers that this interface doesn't wrap.
 */
using System;
using System.Runtime.InteropServices;

namespace DataONTAP.HostUtilities.Vss
{
    [ComImport,
    Guid("902fcf7f-b7fd-42f8-81f1-b2e400b1e5bd"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IVssExamineWriterMetadata
    {
        void GetIdentity(out Guid instance, out Guid writer, [MarshalAs(UnmanagedType.BStr)]out string writerName, [MarshalAs(UnmanagedType.I4)]out VSS_USAGE_TYPE usage, [MarshalAs(UnmanagedType.I4)]out VSS_SOURCE_TYPE source);
        
        void GetFileCounts(out ushort includeFiles, out ushort excludeFiles, out ushort components);

        void GetIncludeFile(ushort index, out IntPtr filedesc);

        void GetExcludeFile(ushort index, out IntPtr filedesc);

        void GetComponent(ushort index, out IntPtr component);

        void GetRestoreMethod(out VSS_RESTORE_METHOD method, [MarshalAs(UnmanagedType.BStr)]out string service, 
            [MarshalAs(UnmanagedType.BStr)]out string userProcedure, out VSS_WRITER_RESTORE writerRestore, out bool rebootRequired, out ushort mappings);

        void GetAlternateLocationMapping(ushort index, out IntPtr filedesc);

        void GetBackupSchema([MarshalAs(UnmanagedType.I4)]out int schemaMask);

        void GetDocument();

        void SaveAsXML([MarshalAs(UnmanagedType.BStr)]out string xml);

        void LoadFromXML([MarshalAs(UnmanagedType.BStr)]string xml);
    }
}
