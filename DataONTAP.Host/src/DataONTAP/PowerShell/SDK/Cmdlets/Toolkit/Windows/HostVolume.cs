using DataONTAP.HostUtilities.Vds;
using System;
using System.Linq;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
	/// <summary>
	/// Represents an NTFS volume on the Windows host.
	/// </summary>
	public class HostVolume
	{
		/// <summary>
		/// Volume GUID paths are placed in a WMI object path; their backslashes are doubled to
		/// escape them, as shown below.
		/// </summary>
		const string wmiFormat = @"\\.\root\cimv2:Win32_Volume.DeviceID=""{0}""";

		public string[] GuidPaths;
		public Guid VdsId;
		public string Label;
		public string[] MountPoints;
		public string[] WmiPaths;
		public UInt64 Size;
		public UInt32? DiskIndex;
		public UInt64 TotalAllocationUnits;
		public UInt64 AvailableAllocationUnits;
		public UInt32 AllocationUnitSize;
		public TransitionState TransitionState;
		public VolumeFlags VolFlags;
		public FileSystemFlags FsFlags;

		/// <summary>
		/// Initialize the HostVolume object with properties from the passed VdsVolume object.
		/// </summary>
		/// <param name="vol">The VDS object representing the NTFS volume on the Windows host.</param>
		/// <returns>The initialized HostVolume object.</returns>
		public static HostVolume FromVdsVolume(VdsVolume vol)
		{
			HostVolume retval = new HostVolume
			{
				VdsId = vol.Id,
				GuidPaths = vol.GetVolumeGuidPaths(),
				MountPoints = vol.GetAccessPaths(),
				Size = vol.Size,
				VolFlags = vol.Flags,
				TransitionState = vol.TransitionState
			};
			retval.WmiPaths = retval.GuidPaths.Select(p => string.Format(wmiFormat, p.Replace("\\","\\\\"))).ToArray();
			try
			{
				// Uses the first disk of the volume's pack; the value stays null if that lookup
				// fails.
				retval.DiskIndex = vol.GetPack().GetDisks().First().Index;
			}
			catch { } // This value might not be populated for offline volumes.
			try
			{
				FileSystemProperties fsProps = vol.GetFileSystemProperties();
				retval.Label = fsProps.Label;
				retval.FsFlags = fsProps.Flags;
				retval.AllocationUnitSize = fsProps.AllocationUnitSize;
				retval.AvailableAllocationUnits = fsProps.AvailableAllocationUnits;
				retval.TotalAllocationUnits = fsProps.TotalAllocationUnits;
			}
			catch { } // This operation may fail for non-NTFS and/or offline volumes.
			return retval;
		}

		/// <summary>
		/// Ensure that this string ends with a '\' character.
		/// </summary>
		/// <param name="mountPoint">The target string.</param>
		/// <returns>The normalized string.</returns>
		public static string NormalizeMountPoint(string mountPoint)
		{
			// A single character is taken as a drive letter, so E becomes E:\; an empty string is
			// returned unchanged as a single backslash.
			if (mountPoint.Length == 1)
			{
				return mountPoint + @":\";
			}
			if (!mountPoint.EndsWith(@"\"))
			{
				return mountPoint + @"\";
			}
			return mountPoint;
		}
	}
}
