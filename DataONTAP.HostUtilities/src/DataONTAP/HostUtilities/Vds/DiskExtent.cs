using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace DataONTAP.HostUtilities.Vds
{
    /// <summary>
    /// Native memory is read straight into this struct, so the field order and types must match the
    /// native extent record. C# structs use sequential layout by default.
    /// </summary>
    public struct DiskExtent
    {
        public Guid DiskId;
        public DiskExtentType Type;
        public UInt64 Offset;
        public UInt64 Size;
        public Guid VolumeId;
        public Guid PlexId;
        public UInt32 MemberIndex;

        public unsafe delegate void QueryDelegate(out DiskExtent* extentsPtr, out int numExtents);

        /// <summary>
        /// Invokes the unmanaged function to pull out the disk extents and copies
        /// the results into an array of managed structs, cleaning up the unmanged
        /// memory that it creates by calling CoTaskMemFree().
        /// </summary>
        /// <param name="query">A function that can be called to give the C# code the pointer.</param>
        /// <returns>The managed extents.</returns>
        public static unsafe IList<DiskExtent> GetExtents(QueryDelegate query)
        {
            DiskExtent* extentsPtr, currentExtentPtr;
            int numExtents;

            var extents = new List<DiskExtent>();
            try {
                query(out extentsPtr, out numExtents);
            } catch {
                // If the query throws, no buffer was handed back, so nothing is freed and an empty
                // list is returned.
                return extents;
            }
            
            currentExtentPtr = extentsPtr;
            try {
                for (var i = 0; i < numExtents; i++) {
                    // Each extent is copied by value, so nothing in the list points into the
                    // buffer freed below.
                    extents.Add(*currentExtentPtr);
                    currentExtentPtr++;
                }
            } finally {
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(new IntPtr(extentsPtr));
            }
            // Sorted by Offset into on-disk order. OrderBy is stable, so extents with equal
            // offsets keep the order the query gave.
            return extents.OrderBy(e => e.Offset).ToList();
        }
    }
}
