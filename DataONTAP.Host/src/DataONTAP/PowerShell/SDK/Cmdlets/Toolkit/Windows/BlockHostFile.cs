using DataONTAP.HostUtilities.Vds;
using System;
using System.IO;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Collections.Generic;
using DataONTAP.Types.HyperV;
using DataONTAP.HostUtilities;
using DataONTAP.HostUtilities.DiskDiscovery;
using DataONTAP.HostUtilities.Scsi;
using File = DataONTAP.HostUtilities.File.File;
using DataONTAP.HostUtilities.File;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.File;
using DataONTAP.C.Types.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
	/// <summary>
	/// A class to quickly create and delete a block physical disk represented by a Windows path.
	/// </summary>
	public class BlockHostFile : HostFile
    {
        /// <summary>
        /// Properties that utilize the underlying DataONTAP.HostUtilities.File.File.
        /// </summary>
        File instance = null;
        public override File.ProgressCallbackType ProgressCallback
        {
            get
            {
                return base.ProgressCallback;
            }
            set
            {
                base.ProgressCallback = value;
                // The instance is created in initialize, so setting this before construction
                // finishes would throw; base and the wrapped file are kept in step.
                instance.ProgressCallback = value;
            }
        }
        public override File.VerboseCallbackType VerboseCallback
        {
            get
            {
                return base.VerboseCallback;
            }
            set
            {
                base.VerboseCallback = value;
                instance.VerboseCallback = value;
            }
        }

		/// <summary>
		/// Initialize an instance of the BlockHostFile class for the given file.
		/// </summary>
		/// <param name="path">Windows file path</param>
		public BlockHostFile(string path)
		{
			initialize(path);
		}
		public BlockHostFile(string path, AbstractController[] controllers)
		{
			cmdletControllers = controllers;
			initialize(path);
		}

		/// <summary>
		/// Populate the path, controller name, lun path, and serial number of the lun.
		/// </summary>
		/// <param name="path">Windows file path</param>
		private void initialize(string path)
		{
			// The wrapped file is created first because the property setters and every Quick
			// operation forward to it.
			instance = new File(path);
			// These read the base values, which start unset here, so the wrapped file gets the
			// same callbacks the base holds.
			instance.ProgressCallback = ProgressCallback;
			instance.VerboseCallback = VerboseCallback;
			ControllerInfo = new FileControllerInfo();
			// A null result means the file was not found through LUN lookup; the fallback below
			// checks the physical disk directly.
			LunInfo lunInfo = instance.GetFileLunInfo();
			if (lunInfo != null)
			{
				// The cast assumes the returned IpAddresses is a List of strings; any other
				// collection type throws an invalid cast here.
				ControllerInfo.ControllerIpAddresses = (List<string>)lunInfo.IpAddresses;
				ControllerInfo.ControllerName = lunInfo.FilerName;
				ControllerInfo.FileAccessType = DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK;
				ControllerInfo.HostPath = path;
				ControllerInfo.Path = lunInfo.LunPath;
				ControllerInfo.Volume = lunInfo.Volume;
			}
			else
			{
				FileVolumeInfo physicalDiskInfo = instance.GetFilePhysicalDiskInfo();
				// Only a volume on exactly one disk extent is accepted; a volume spanning several
				// disks falls through to the exception.
				if (physicalDiskInfo.DiskExtents != null && physicalDiskInfo.DiskExtents.Length == 1)
				{
					int diskNumber = physicalDiskInfo.DiskExtents[0].DiskNumber;
					if (ScsiService.IsGaldaLorLun(string.Format(@"\\.\PHYSICALDRIVE{0}", diskNumber)))
					{
						ControllerInfo.ControllerIpAddresses = new List<string>();
						ControllerInfo.FileAccessType = DataONTAP.HostUtilities.File.File.FileAccessType.BLOCK;
						ControllerInfo.HostPath = path;
						// The controller is searched only when there is exactly one serial number;
						// otherwise the file is accepted as block with no controller name, path or
						// volume set.
						if(physicalDiskInfo.DiskSerialNumbers != null && physicalDiskInfo.DiskSerialNumbers.Length == 1)
						{
							FindControllerByLunSerialNumber(physicalDiskInfo.DiskSerialNumbers[0]);
						}
						// Returning here skips the exception below, so a recognised LUN succeeds
						// even if no controller matched its serial number.
						return;
					}
				}
				// Reached both when the disk is not a GaldaLor LUN and when the volume does not
				// sit on a single extent.
				throw new ArgumentException("Could not file path " + path + " on a GaldaLor LUN.");
			}
		}

		/// <summary>
		/// Every controller is tried and none stops the loop, so if several match, the last match
		/// sets the name, path and controller, while each match adds an address.
		/// </summary>
		private void FindControllerByLunSerialNumber(string serialNumber)
		{
			if (cmdletControllers != null && cmdletControllers.Length > 0)
			{
				foreach (AbstractController c in cmdletControllers)
				{
					NaController naController = c as NaController;
					NcController ncController = c as NcController;

					if (naController != null)
					{
						GaldaLor.Ontapi.Filer.Lun802.LunInfo l = GetLunInfo(naController, serialNumber);
						if (l != null)
						{
							ControllerInfo.ControllerIpAddresses.Add(naController.Address.ToString());
							ControllerInfo.ControllerName = naController.Name;
							ControllerInfo.Path = l.Path;
							ControllerInfo.Volume = GetVolumeNameFromLunPath(l.Path);
							controller = naController;
						}
					}	
					else if (ncController != null)
					{
						GaldaLor.Ontapi.Filer.C.Lun810.LunInfo l = GetCLunInfo(ncController, serialNumber);
						if (l != null)
						{
							ControllerInfo.ControllerIpAddresses.Add(ncController.Address.ToString());
							ControllerInfo.ControllerName = ncController.Name;
							ControllerInfo.Path = l.Path.ToString();
							ControllerInfo.Volume = l.Volume.ToString();
							controller = ncController;
						}
					}
				}
			}
		}
		/// <summary>
		/// Lists all LUNs and compares serial numbers one by one; any failure of the call is
		/// swallowed and reported as no match.
		/// </summary>
		private GaldaLor.Ontapi.Filer.Lun802.LunInfo GetLunInfo(NaController c, string serialNumber)
		{
			GaldaLor.Ontapi.Filer.Lun802.LunListInfo naInfo = new GaldaLor.Ontapi.Filer.Lun802.LunListInfo();
			try
			{
				GaldaLor.Ontapi.Filer.Lun802.LunListInfoResult naResult = naInfo.Invoke(c);
				if (naResult.Errno == 0 && naResult.Luns != null && naResult.Luns.Length > 0)
				{
					foreach (GaldaLor.Ontapi.Filer.Lun802.LunInfo l in naResult.Luns)
					{
						if (l.SerialNumber.Equals(serialNumber))
						{
							return l;
						}
					}
				}
			}
			catch { }
			return null;
		}
		/// <summary>
		/// The serial number is sent as a query filter, and a result is used only when exactly one
		/// LUN comes back, so zero or duplicate matches give null.
		/// </summary>
		private GaldaLor.Ontapi.Filer.C.Lun810.LunInfo GetCLunInfo(NcController c, string serialNumber)
		{
			GaldaLor.Ontapi.Filer.C.Lun810.LunGetIter cInfo = new GaldaLor.Ontapi.Filer.C.Lun810.LunGetIter();
			cInfo.Query = new GaldaLor.Ontapi.Filer.C.Lun810.LunInfo[] { new GaldaLor.Ontapi.Filer.C.Lun810.LunInfo() };
			cInfo.Query[0].SerialNumber = serialNumber;
			try
			{
				GaldaLor.Ontapi.Filer.C.Lun810.LunGetIterResult cResult = cInfo.Invoke(c);
				if (cResult.Errno == 0 && cResult.AttributesList != null && cResult.AttributesList.Length == 1)
				{
					return cResult.AttributesList[0];
				}
			}
			catch { }
			return null;
		}
		/// <summary>
		/// Takes the first path segment after /vol/, for example /vol/data1/lun0 gives data1; a
		/// path not under /vol/ gives an empty string.
		/// </summary>
		private string GetVolumeNameFromLunPath(string path)
		{
			System.Text.RegularExpressions.Regex volNamePattern = new System.Text.RegularExpressions.Regex(@"^/vol/(?<volname>[^\s/]+)/");
			System.Text.RegularExpressions.Match namePieces = volNamePattern.Match(path);
			if (namePieces.Success)
				return namePieces.Groups["volname"].Value;
			return string.Empty;
		}

		/// <summary>
		/// Quickly create a file with specified size.
		/// </summary>
		/// <param name="size">The size for the file.</param>
		public override void QuickCreate(long size)
		{
			instance.QuickCreate(size);
		}
		public void QuickCreate(long size, bool skipUnmap)
		{
			instance.QuickCreate(size, skipUnmap);
		}
		public void QuickCreate(long size, int? unmapSize)
		{
			instance.QuickCreate(size, unmapSize);
		}


		/// <summary>
		/// Quickly delete a file.
		/// </summary>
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


		/// <summary>
		/// Quickly grow a file to the specified size.
		/// </summary>
		/// <param name="size">The size of the file once the operation is completed.</param>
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


		/// <summary>
		/// Quickly shrink a file to the specfied size.
		/// </summary>
		/// <param name="size">The size of the file once the operation is completed.</param>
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


		/// <summary>
		/// Get the SECTOR_RANGE object associated with the ranges of the backend LUN onto which this file points
		/// </summary>
		/// <returns></returns>
		public override SECTOR_RANGE[] GetSectorRanges()
		{
			// The sector map is built from the disk extents of the volume that holds the file.
			return instance.GetFileSectorMap(instance.GetFilePhysicalDiskInfo());
		}
	}
}
