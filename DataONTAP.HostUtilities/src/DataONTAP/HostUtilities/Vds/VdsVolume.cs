/*
 * Wraps a VDS volume COM object so callers can read its properties and mount, format, extend,
 * shrink, delete or change the access paths of the volume. The property getters read a snapshot
 * struct that Refresh fills. The constructor calls Refresh, and so do Shrink and Extend after they
 * succeed; other operations leave the snapshot stale until Refresh is called. Operations that
 * return an async object block on Wait and turn a nonzero result into a COMException. Several
 * operations turn the in-use error code into VdsDeviceInUseException. Extension finds free space
 * by walking the extents of the pack's first disk, and the default format cluster size is picked
 * from Size.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace DataONTAP.HostUtilities.Vds
{
    public class VdsVolume
    {
        /// <summary>
        /// Snapshot from the last Refresh; every public property getter reads from it rather than
        /// querying the COM object.
        /// </summary>
        internal VolumeProperties Properties;

        /// <summary>
        /// Static, so it is shared by all instances. Once one volume fails the IVdsVolumeMF3 cast,
        /// every later GetVolumeGuidPaths call on any volume goes straight to the legacy resolver.
        /// </summary>
        private static bool _useLegacyGuidResolver = false;

        #region Properties
        public Guid Id { get { return Properties.Id; } }
        public VolumeType Type { get { return Properties.Type; } }
        public VolumeStatus Status { get { return Properties.Status; } }
        public Health Health { get { return Properties.Health; } }
        public TransitionState TransitionState { get { return Properties.TransitionState; } }
        public ulong Size { get { return Properties.Size; } }
        public VolumeFlags Flags { get { return Properties.Flags; } }
        public FileSystemType RecommendedFileSystemType { get { return Properties.RecommendedFileSystemType; } }
        public string Name { get { return Properties.Name; } }
        #endregion


        #region Helpers
        internal IVdsVolume Instance
        {
            get;
            set;
        }

        internal IVdsVolumeMF InstanceMF
        {
            get
            {
                // Casts the same COM object on each access and throws InvalidCastException if the
                // object does not support IVdsVolumeMF.
                return (IVdsVolumeMF)Instance;
            }
        }

        internal VdsVolume(IVdsVolume instance)
        {
            Instance = instance;
            // Properties are read at once, so the getters have a snapshot from the moment the
            // wrapper exists.
            this.Refresh();
        }

        public void Refresh()
        {
            var props = new VolumeProperties();
            Instance.GetProperties(out props);
            this.Properties = props;
        }
        #endregion


        #region API
        public FileSystemProperties GetFileSystemProperties()
        {
            var props = new FileSystemProperties();
            InstanceMF.GetFileSystemProperties(out props);
            return props;
        }

        public IEnumerable<VdsVolumePlex> GetPlexes()
        {
            var queryHelper = new VdsEnumHelper<IVdsVolumePlex>();
            Instance.QueryPlexes(out queryHelper.Enumerator);

            return queryHelper.Enumerate().Select(item => new VdsVolumePlex(item));
        }

        public string[] GetAccessPaths()
        {
            IntPtr ptr;
            int count;
            // The returned array and every string it points to are task-memory allocations that
            // this method must free.
            InstanceMF.QueryAccessPaths(out ptr, out count);
            try
            {
                var paths = new string[count];
                unsafe
                {
                    IntPtr* cPaths = (IntPtr*)ptr.ToPointer();
                    for (var i = 0; i < count; i++)
                    {
                        paths[i] = Marshal.PtrToStringUni(cPaths[i]);
                        // Each string is freed right after it is copied into managed memory.
                        Marshal.FreeCoTaskMem(cPaths[i]);
                    }
                }
                return paths;
            }
            finally
            {
                // The array block is freed in finally, so it is released even if a copy throws.
                Marshal.FreeCoTaskMem(ptr);
            }
        }

        public IList<ReparsePointProperties> GetReparsePoints()
        {
            IntPtr ptr;
            int count;
            InstanceMF.QueryReparsePoints(out ptr, out count);
            try
            {
                var reparsePoints = new List<ReparsePointProperties>();
                ReparsePointProperties props;
                IntPtr currentPtr = ptr;
                for (var i = 0; i < count; i++)
                {
                    props = (ReparsePointProperties)Marshal.PtrToStructure(currentPtr, typeof(ReparsePointProperties));
                    // Frees memory held by the element's own reference fields after the managed
                    // copy is made; the outer block is freed separately in finally.
                    Marshal.DestroyStructure(currentPtr, typeof(ReparsePointProperties));
                    reparsePoints.Add(props);
                    unsafe
                    {
                        currentPtr = (IntPtr)((long)currentPtr + sizeof(IntPtr));
                    }

                }
                return reparsePoints;
            }
            finally
            {
                Marshal.FreeCoTaskMem(ptr);
            }
        }

        public VdsPack GetPack()
        {
            IVdsPack pack;
            this.Instance.GetPack(out pack);
            return new VdsPack(pack);
        }

        public ulong GetReclaimableBytes()
        {
            // Requires the COM object to support IVdsVolumeShrink; otherwise the cast throws
            // InvalidCastException.
            ulong bytesReclaimable;
            ((IVdsVolumeShrink)this.Instance).QueryMaxReclaimableBytes(out bytesReclaimable);
            return bytesReclaimable;
        }

        public void Shrink(ulong maxBytesToReclaim, ulong minBytesToReclaim)
        {
            IVdsAsync async;
            ((IVdsVolumeShrink)this.Instance).Shrink(maxBytesToReclaim, minBytesToReclaim, out async);
            VDS_ASYNC_OUTPUT asyncOutput;
            uint hr;
            // Blocks until the shrink finishes; hr holds the operation's result, not the result of
            // the Shrink call itself.
            async.Wait(out hr, out asyncOutput);
            if (hr != 0)
            {
                throw new COMException("Error shrinking VDS volume", (int)hr);
            }
            asyncOutput.Release();
            // Re-reads properties so Size reflects the shrunk volume.
            this.Refresh();
        }

        /// <summary>
        /// Returns the size of the free extent GetExtendParameters would use, or 0 when there is no
        /// room or any step fails.
        /// </summary>
        public ulong GetExtendableBytes()
        {
            try
            {
                var parms = this.GetExtendParameters();
                return parms.Size;
            }
            catch
            {
                return 0;
            }
        }

        public void Extend()
        {
            var parms = this.GetExtendParameters();
            this.InternalExtend(parms);
        }

        public void Extend(ulong BytesToExtend)
        {
            // Uses the disk and plex that GetExtendParameters picks but replaces the free extent's
            // size with the requested amount.
            var parms = this.GetExtendParameters();
            parms.Size = BytesToExtend;
            this.InternalExtend(parms);
        }

        public void Format(bool force, string Label)
        {
            // For example, a 100 GiB volume gets 4096-byte clusters.
            uint defaultClusterSize = GetDefaultClusterSize(this.Size);
            this.Format(force, Label, defaultClusterSize);
        }

        public void Format(bool force, string label, uint clusterSize)
        {
            // Mounts the volume before formatting.
            this.Mount();
            IVdsAsync async;
            // The file system is always NTFS; the true and false arguments fill the quick-format
            // and compression flags of the VDS Format call.
            InstanceMF.Format(FileSystemType.Ntfs, label, clusterSize, force, true, false, out async);
            // Assigned up front because finally reads it even when Wait throws before setting it.
            VDS_ASYNC_OUTPUT asyncOutput = new VDS_ASYNC_OUTPUT();
            try
            {
                uint hr;
                async.Wait(out hr, out asyncOutput);
                // Compared with the unsigned form of the in-use code because Wait reports hr as
                // uint.
                if (hr == VdsDeviceInUseException.InUseErrorCodeU)
                {
                    throw new VdsDeviceInUseException();
                }
                if (hr != 0)
                {
                    throw new COMException("Unable to format volume", (int)hr);
                }
            }
            finally
            {
                asyncOutput.Release();
            }
        }

        public void Mount()
        {
            this.InstanceMF.Mount();
        }

        public void Dismount(bool force, bool permanent)
        {
            try
            {
                this.InstanceMF.Dismount(force, permanent);
            }
            catch (COMException ex)
            {
                // ErrorCode is signed, so the signed form of the same code is used here.
                if (ex.ErrorCode == VdsDeviceInUseException.InUseErrorCode)
                {
                    throw new VdsDeviceInUseException();
                }
                throw;
            }
        }

        public void AddAccessPath(string path)
        {
            this.InstanceMF.AddAccessPath(path);
        }

        public void DeleteAccessPath(string path, bool force)
        {
            try
            {
                this.InstanceMF.DeleteAccessPath(path, force);
            }
            catch (COMException ex)
            {
                if (ex.ErrorCode == VdsDeviceInUseException.InUseErrorCode)
                {
                    throw new VdsDeviceInUseException();
                }
                throw;
            }
        }

        public string[] GetVolumeGuidPaths()
        {
            // Tries the IVdsVolumeMF3 query first, which can return several GUID paths; an
            // InvalidCastException switches every later call to the single-path legacy lookup.
            if (!_useLegacyGuidResolver)
            {
                try
                {
                    var mf3 = (IVdsVolumeMF3)this.Instance;
                    return QueryGuidPaths(mf3);
                }
                catch (InvalidCastException)
                {
                    _useLegacyGuidResolver = true;
                    //passthrough to legacy query mechanism
                }
            }
            return GetLegacyGuidPaths();
        }

        private string[] GetLegacyGuidPaths()
        {
            // The 1024-character buffer matches the length passed to the Win32 call.
            StringBuilder volumeName = new StringBuilder(1024);
            //if caller doesn't append "\", then the function will fail
            string name = this.Name;
            if (!name.EndsWith("\\"))
            {
                name += "\\";
            }
            volumeName = new StringBuilder(1024);

            if (!DllImports.GetVolumeNameForVolumeMountPoint(name, volumeName, 1024))
            {
                //The backing API is worthless and provides no additional information about why
                //the call failed other than it failed
                throw new Exception("Failed to get volume GUID.", new Win32Exception());
            }

            // The legacy path always yields exactly one entry.
            return new string[] { volumeName.ToString() };
        }

        private static string[] QueryGuidPaths(IVdsVolumeMF3 mf3)
        {
            unsafe
            {
                IntPtr* guidPaths;
                uint size;
                // size is the element count of the returned pointer array.
                mf3.QueryVolumeGuidPathnames(out guidPaths, out size);
                var paths = new string[size];
                for (int i = 0; i < size; i++)
                {
                    paths[i] = Marshal.PtrToStringUni(guidPaths[i]);
                    //free the volume path
                    Marshal.FreeCoTaskMem(guidPaths[i]);
                }

                // The array block is freed only after every string it points to has been copied
                // and freed.
                Marshal.FreeCoTaskMem((IntPtr)guidPaths);
                return paths;
            }
        }

        public void Delete(bool force)
        {
            try
            {
                this.Instance.Delete(force);
            }
            catch (COMException ex)
            {
                if (ex.ErrorCode == VdsDeviceInUseException.InUseErrorCode)
                {
                    throw new VdsDeviceInUseException();
                }
                throw;
            }
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Thresholds are inclusive upper bounds, and oneTiB is 2^40 bytes. For example, 300 MiB
        /// gives 512, 2048 MiB gives 2048, 100 GiB gives 4096 and 20 TiB gives 8192.
        /// </summary>
        private uint GetDefaultClusterSize(ulong sizeInBytes)
        {
            ulong oneMiB = 1024 * 1024;
            ulong oneTiB = oneMiB * oneMiB;

            if (sizeInBytes <= 512 * oneMiB)
            {
                return 512;
            }
            else if (sizeInBytes <= 1024 * oneMiB)
            {
                return 1024;
            }
            else if (sizeInBytes <= 2048 * oneMiB)
            {
                return 2048;
            }
            else if (sizeInBytes <= 16 * oneTiB)
            {
                return 4096;
            }
            else if (sizeInBytes <= 32 * oneTiB)
            {
                return 8192;
            }
            else if (sizeInBytes <= 64 * oneTiB)
            {
                return 16384;
            }
            else if (sizeInBytes <= 128 * oneTiB)
            {
                return 32768;
            }
            else
            {
                return 65536;
            }

        }

        private InputDisk GetExtendParameters()
        {
            var parms = new InputDisk();
            // Only the first disk in the volume's pack is considered.
            var parentDisk = this.GetPack().GetDisks().FirstOrDefault();
            var extents = parentDisk.GetExtents();
            parms.DiskId = parentDisk.Id;

            //look for empty extents on this disk that could be added
            //to this volume. Volume must already occupy at least one space
            for (var i = extents.Count - 1; i > 0; i--)
            {
                // Walks from the last extent down to index 1; index 0 has no predecessor, so it
                // can never qualify. The highest-indexed free extent that directly follows one of
                // this volume's extents wins. For example, with [this volume, free 5 GB, other
                // volume, free 8 GB], index 3 is skipped because its predecessor belongs to
                // another volume, and index 1 returns 5 GB with this volume's plex.
                var extent = extents[i];
                if (extent.Type != DiskExtentType.Free)
                {
                    continue;
                }

                var previous = extents[i - 1];
                if (previous.VolumeId != this.Id)
                {
                    continue;
                }

                parms.Size = extent.Size;
                parms.PlexId = previous.PlexId;
                return parms;
            }

            throw new Exception("There is no room for volume " + this.Id.ToString() + " to grow");
        }

        private void InternalExtend(InputDisk parms)
        {
            IVdsAsync async;
            // A single-element array, matching the count of 1 passed to Extend.
            var parmsArray = new[] { parms };
            this.Instance.Extend(parmsArray, 1, out async);
            VDS_ASYNC_OUTPUT asyncOutput;
            uint hr;
            async.Wait(out hr, out asyncOutput);
            if (hr != 0)
            {
                throw new COMException("Error extending VDS volume", (int)hr);
            }
            asyncOutput.Release();
            // Re-reads properties so Size reflects the extended volume.
            this.Refresh();
        }
        #endregion Private methods
    }

    public class VdsDeviceInUseException : COMException
    {
        /// <summary>
        /// Both constants hold the same bits: the unsigned one is compared with hr from async Wait,
        /// and the signed one is compared with COMException.ErrorCode.
        /// </summary>
        public const uint InUseErrorCodeU = 0x80042413;
        public const int InUseErrorCode = unchecked((int)0x80042413);

        public VdsDeviceInUseException() : base("The storage device is already in use", InUseErrorCode)
        {
        }
    }
}
