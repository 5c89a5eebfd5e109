/*
 * Wraps a host-side File object for a file that sits on a block LUN, works out which storage
 * controller, LUN path and volume hold it, and forwards every resize and sector-map call to that
 * File. Construction runs initialize, which first asks the File for LUN info this host already
 * knows. If there is none, it checks the file's physical disk; when that disk is a single GaldaLor
 * LUN, it matches the disk serial number against the supplied controllers through GetLunInfo for
 * NaController or GetCLunInfo for NcController. The File in instance must exist before the
 * callback setters run, because they write to it too.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataONTAP.HostUtilities.File;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Lun802;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun810;
using System.Text.RegularExpressions;
using DataONTAP.Types.HyperV;
using DataONTAP.Types.Lun;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Iscsi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    public class BlockHostFile : HostFile
    {
        /// <summary>
        /// The host-side File that does all create, delete, resize and sector-map work; it is set
        /// once in initialize.
        /// </summary>
        private File instance;

        public override File.ProgressCallbackType ProgressCallback
        {
            get { return base.ProgressCallback; }
            // Pushes the callback into both the base and the wrapped File, so progress from File
            // operations reaches the same handler.
            set { base.ProgressCallback = value; instance.ProgressCallback = value; }
        }

        public override File.VerboseCallbackType VerboseCallback
        {
            get { return base.VerboseCallback; }
            set { base.VerboseCallback = value; instance.VerboseCallback = value; }
        }

        public BlockHostFile(string path)
            : base()
        {
            initialize(path);
        }

        /// <summary>
        /// Stores controllers before initialize because FindControllerByLunSerialNumber reads
        /// cmdletControllers; the path-only constructor does not set it here.
        /// </summary>
        public BlockHostFile(string path, GaldaLor.Ontapi.AbstractController[] controllers)
        {
            this.cmdletControllers = controllers;
            initialize(path);
        }

        private void initialize(string path)
        {
            instance = new File(path);
            // Copies whatever callbacks the base already holds into the new File, since the
            // property setters only forward values set after this point.
            instance.ProgressCallback = ProgressCallback;
            instance.VerboseCallback = VerboseCallback;
            ControllerInfo = new FileControllerInfo();
            // A non-null result means the host already knows the LUN behind the file, so the name,
            // addresses, LUN path and volume come straight from it and no controller is queried.
            DataONTAP.HostUtilities.DiskDiscovery.LunInfo lunInfo = instance.GetFileLunInfo();
            if (lunInfo != null)
            {
                ControllerInfo.ControllerIpAddresses = lunInfo.IpAddresses;
                ControllerInfo.ControllerName = lunInfo.FilerName;
                ControllerInfo.FileAccessType = FileControllerInfo.AccessType.BLOCK;
                ControllerInfo.HostPath = path;
                ControllerInfo.Path = lunInfo.LunPath;
                ControllerInfo.Volume = lunInfo.Volume;
            }
            else
            {
                // LUN not initiated from this host.
                HostUtilities.File.FileVolumeInfo volumeInfo = instance.GetFilePhysicalDiskInfo();
                // Requires exactly one extent: with no extent data, or a volume spread over
                // several disks, the file cannot be tied to one LUN and falls through to the
                // exception.
                if (volumeInfo.DiskExtents != null && volumeInfo.DiskExtents.Length == 1)
                {
                    //make sure the file is on a GaldaLor LUN
                    int diskNumber = volumeInfo.DiskExtents[0].DiskNumber;
                    // Disk number 3, for example, is checked through the device path
                    // \\.\PHYSICALDRIVE3.
                    if (DataONTAP.HostUtilities.Scsi.ScsiService.IsGaldaLorLun(string.Format(@"\\.\PHYSICALDRIVE{0}", diskNumber)))
                    {
                        ControllerInfo.ControllerIpAddresses = new List<string>();
                        ControllerInfo.FileAccessType = FileControllerInfo.AccessType.BLOCK;
                        ControllerInfo.HostPath = path;
                        // The controllers are searched only when there is exactly one serial
                        // number; otherwise the method still returns normally, leaving name, LUN
                        // path and volume unset with an empty address list.
                        if (volumeInfo.DiskSerialNumbers != null && volumeInfo.DiskSerialNumbers.Length == 1)
                        {
                            FindControllerByLunSerialNumber(volumeInfo.DiskSerialNumbers[0]);
                        }
                        return;
                    }
                }
                // Reached when the file has no single disk extent or the disk is not reported as a
                // GaldaLor LUN.
                throw new ArgumentException(string.Format("Could not file path {0} on a GaldaLor LUN.", path));
            }
        }

        /// <summary>
        /// Checks every supplied controller without stopping at the first hit: each match appends
        /// its address, while name, path, volume and the controller field end up holding values
        /// from the last match. Controllers that are neither NaController nor NcController are
        /// skipped, and with no match ControllerInfo stays as initialize left it.
        /// </summary>
        private void FindControllerByLunSerialNumber(string serialNumber)
        {
            if (cmdletControllers != null && cmdletControllers.Length > 0)
            {
                foreach (AbstractController controller in cmdletControllers)
                {
                    var naController = controller as NaController;
                    var ncController = controller as NcController;
                    // Try to get LUN
                    if (naController != null)
                    {
                        var lunInfo = GetLunInfo(naController, serialNumber);
                        if (lunInfo != null)
                        {
                            ControllerInfo.ControllerIpAddresses.Add(naController.Address.ToString());
                            ControllerInfo.ControllerName = naController.Name;
                            ControllerInfo.Path = lunInfo.Path;
                            ControllerInfo.Volume = GetVolumeNameFromLunPath(lunInfo.Path);
                            this.controller = controller;
                        }
                    }
                    else if (ncController != null)
                    {
                        var lunInfo = GetCLunInfo(ncController, serialNumber);
                        if (lunInfo != null)
                        {
                            ControllerInfo.ControllerIpAddresses.Add(ncController.Address.ToString());
                            ControllerInfo.ControllerName = ncController.Name;
                            ControllerInfo.Path = lunInfo.Path.ToString();
                            ControllerInfo.Volume = lunInfo.Volume.ToString();
                            this.controller = controller;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lists all LUNs on the controller and returns the first whose serial number equals the
        /// given one by exact, case-sensitive comparison. A nonzero Errno, no LUN list, no match or
        /// any exception gives null.
        /// </summary>
        private DataONTAP.Types.Lun.LunInfo GetLunInfo(NaController c, string serialNumber)
        {
            LunListInfo api = new LunListInfo();

            try
            {
                LunListInfoResult response = api.Invoke(c);
                if (response.Errno == 0)
                {
                    if (response.Luns != null)
                    {
                        foreach (DataONTAP.Types.Lun.LunInfo li in response.Luns)
                        {
                            if (li.SerialNumber.Equals(serialNumber))
                                return li;
                        }
                    }
                }
            }
            catch
            {
                ;
            }
            return null;
        }

        /// <summary>
        /// Queries the controller for LUNs with this serial number and accepts the answer only when
        /// exactly one record comes back; zero or several records, a nonzero Errno or any exception
        /// gives null.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunInfo GetCLunInfo(NcController c, string serialNumber)
        {
            LunGetIter api = new LunGetIter();
            api.Query = new DataONTAP.C.Types.Lun.LunInfo[]
            {
                new DataONTAP.C.Types.Lun.LunInfo()
                {
                    SerialNumber = serialNumber
                }
            };

            try
            {
                LunGetIterResult response = api.Invoke(c);
                if (response.Errno == 0)
                {
                    if (response.AttributesList != null && response.AttributesList.Length == 1)
                    {
                        return response.AttributesList[0];
                    }
                }
            }
            catch
            {
                ;
            }
            return null;
        }

        /// <summary>
        /// Takes the first segment after /vol/: "/vol/vol1/lun0" gives "vol1", while "/vol/vol1"
        /// with no trailing slash, or a path not under /vol/, gives an empty string.
        /// </summary>
        private string GetVolumeNameFromLunPath(string path)
        {
            var pattern = new Regex(@"^/vol/(?<volname>[^\s/]+)/");
            var match = pattern.Match(path);
            if (match.Success)
            {
                return match.Groups["volname"].Value;
            }
            return string.Empty;
        }

        public override void QuickCreate(long size)
        {
            instance.QuickCreate(size);
        }
        
        /// <summary>
        /// The skipUnmap and unmapSize overloads here and below only pass their extra argument
        /// through to the File.
        /// </summary>
        public void QuickCreate(long size, bool skipUnmap)
        {
            instance.QuickCreate(size, skipUnmap);
        }

        public void QuickCreate(long size, int? unmapSize)
        {
            instance.QuickCreate(size, unmapSize);
        }

        public override void QuickDelete()
        {
            instance.QuickDelete();
        }

        public void QuickDelete(int? unmapSize)
        {
            instance.QuickDelete(unmapSize);
        }

        public void QuickDelete(bool skipUnmap)
        {
            instance.QuickDelete(skipUnmap);
        }

        public override void QuickGrow(long size)
        {
            instance.QuickGrow(size);
        }

        public void QuickGrow(long size, bool skipUnmap)
        {
            instance.QuickGrow(size, skipUnmap);
        }

        public void QuickGrow(long size, int? unmapSize)
        {
            instance.QuickGrow(size, unmapSize);
        }

        public override void QuickShrink(long size)
        {
            instance.QuickShrink(size);
        }

        public void QuickShrink(long size, bool skipUnmap)
        {
            instance.QuickShrink(size, skipUnmap);
        }

        public void QuickShrink(long size, int? unmapSize)
        {
            instance.QuickShrink(size, unmapSize);
        }

        public override DataONTAP.HostUtilities.SECTOR_RANGE[] GetSectorRanges()
        {
            // Fetches the physical disk info again on each call, rather than reusing the one read
            // in initialize, and maps it to sector ranges.
            return instance.GetFileSectorMap(instance.GetFilePhysicalDiskInfo());
        }
    }
}
