using System;
using System.Text;

namespace DataONTAP.HostUtilities.File
{
    /// <summary>
    /// A file (or volume path) on the Windows host, with the volume it lives on.
    /// </summary>
    public partial class File
    {
        private const int MaxPath = 1024;

        public string FilePath { get; private set; }

        public File()
        {
        }

        public File(string path)
        {
            FilePath = path;
        }

        /// <summary>
        /// Finds the volume that holds this path: pathDrive receives its mount point (e.g. "C:\" or
        /// "C:\ClusterStorage\Volume1\"), volGuid its volume GUID path ("\\?\Volume{...}\"), and
        /// isVdsVolume whether the mount point resolved to a local volume. A path on no local volume
        /// leaves volGuid null.
        /// </summary>
        public void GetVolumeMountInfo(ref string pathDrive, ref string volGuid, ref bool isVdsVolume)
        {
            var mountPoint = new StringBuilder(MaxPath);
            if (!DllImports.GetVolumePathName(FilePath, mountPoint, MaxPath))
            {
                throw new System.ComponentModel.Win32Exception();
            }
            pathDrive = mountPoint.ToString();

            var volumeName = new StringBuilder(MaxPath);
            isVdsVolume = DllImports.GetVolumeNameForVolumeMountPoint(pathDrive, volumeName, MaxPath);
            volGuid = isVdsVolume ? volumeName.ToString() : null;
        }
    }
}
