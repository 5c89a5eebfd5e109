using System;
using System.IO;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Text.RegularExpressions;
using DataONTAP.Types.HyperV;
using DataONTAP.HostUtilities;
using System.Net;
using System.Collections.Generic;
using System.Threading;
using DataONTAP.C.Types.File;
using DataONTAP.C.Types.Volume;
using FileInfo = GaldaLor.Ontapi.Filer.C.File810.FileInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
	/// <summary>
	/// Properties that inherit HostFile.
	/// </summary>
	public class FileHostFile : HostFile
	{
		/// <summary>
		/// Expects \\controller\share\path with at least one character after the share; a bare
		/// share root does not match.
		/// </summary>
		Regex uncPathPattern = new Regex(@"^\\\\(?<controller>[^\\]+)\\(?<share>[^\\]+)\\(?<path>.+)$");

        /// <summary>
        /// Initializes an instance of the FileHostFile class for the given controller and file system path.  Used
        /// for <see cref="FlexVolFileBackedStorage"/>.
        /// </summary>
        /// <param name="volPath"></param>
        /// <param name="c"></param>
        public FileHostFile(string volPath, AbstractController c)
        {
            ControllerInfo = new FileControllerInfo();
            controller = c;
            ControllerInfo.ControllerName = c.Name;
            ControllerInfo.FileAccessType = DataONTAP.HostUtilities.File.File.FileAccessType.NAS;
            ControllerInfo.Path = volPath;
            ControllerInfo.ControllerIpAddresses = new List<string>();
            ControllerInfo.ControllerIpAddresses.Add(c.Address.ToString());
            // For /vol/vol1/dir/file the pieces are vol, vol1, dir, file, so index 1 is the volume
            // name vol1.
            string[] nfsPieces = ControllerInfo.Path.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            if (nfsPieces.Length > 1)
            {
                ControllerInfo.Volume = nfsPieces[1];
            }
        }

        /// <summary>
        /// Initializes an instance of the FileHostFile class for the given UNC path.
        /// </summary>
        /// <param name="uncPath">The UNC path for a file on a SMB share.</param>
		public FileHostFile(string uncPath, AbstractController[] controllers)
		{
			cmdletControllers = controllers;
			initialize(uncPath);
			ControllerInfo.HostPath = uncPath;
		}

		/// <summary>
		/// Initializes an instance of the FileHostFile class for the given UNC path.
		/// </summary>
		/// <param name="uncPath">The UNC path for a file on a SMB share.</param>
		public FileHostFile(string hostPath, string uncPath, AbstractController[] controllers)
		{
			cmdletControllers = controllers;
			initialize(uncPath);
			ControllerInfo.HostPath = hostPath;
		}

		/// <summary>
		/// Initializes fields in a FileHostFile.
		/// </summary>
		/// <param name="uncPath">The UNC path for a file on a SMB share.</param>
		private void initialize(string uncPath)
		{
			Match m = uncPathPattern.Match(uncPath);
			if (!m.Success)
			{
				throw new ArgumentException("Unrecognized UNC path: " + uncPath);
			}

			ControllerInfo = new FileControllerInfo();
			ControllerInfo.FileAccessType = DataONTAP.HostUtilities.File.File.FileAccessType.NAS;
			ControllerInfo.ControllerName = m.Groups["controller"].Value;


			// Name resolution may throw for an unknown host before any controller lookup happens.
			IPAddress[] ipAddresses = Dns.GetHostAddresses(ControllerInfo.ControllerName);
			ControllerInfo.ControllerIpAddresses = new List<string>();
			foreach (IPAddress ip in ipAddresses)
			{
				ControllerInfo.ControllerIpAddresses.Add(ip.ToString());
			}
			// GetController is called for each check; when it returns neither controller type,
			// Path stays empty and the exception below is thrown.
			if (GetController() as NaController != null)
			{
				ControllerInfo.Path = GetControllerPath(GetController() as NaController, m.Groups["share"].Value, m.Groups["path"].Value);
			}
			else if (GetController() as NcController != null)
			{
				ControllerInfo.Path = GetCModeControllerPath(GetController() as NcController, m.Groups["share"].Value, m.Groups["path"].Value);
				// On a cluster the name from the UNC path is replaced with the controller's own
				// name.
				ControllerInfo.ControllerName = GetController().Name;
			}
			if (string.IsNullOrEmpty(ControllerInfo.Path))
			{
				throw new ArgumentException("Could not find file " + uncPath + " on GaldaLor.");
			}
			string[] nfsPieces = ControllerInfo.Path.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
			if (nfsPieces.Length > 1)
			{
				ControllerInfo.Volume = nfsPieces[1];
			}
		}

		/// <summary>
		/// Traverse a CIFS share to determine the GaldaLor path corresponding to a UNC path.
		/// </summary>
		/// <param name="controller">The controller that hosts the CIFS share.</param>
		/// <param name="share">The name of the CIFS share on which the UNC path resides.</param>
		/// <param name="relativePath">The relative path for the UNC resource, relative to the root of the share.</param>
		/// <returns></returns>
		private string GetControllerPath(NaController controller, string share, string relativePath)
		{
			// Backslashes become slashes and one leading slash is removed so the relative path can
			// be appended after a single separator.
			relativePath = relativePath.Replace(@"\", "/");
			if (relativePath.StartsWith(@"/"))
			{
				relativePath = relativePath.Substring(1);
			}

			string controllerPath = string.Empty;
			GaldaLor.Ontapi.Filer.Cifs733.CifsShareListIterStart startIter = new GaldaLor.Ontapi.Filer.Cifs733.CifsShareListIterStart();
			startIter.ShareName = share;
			try
			{
				GaldaLor.Ontapi.Filer.Cifs733.CifsShareListIterStartResult startIterResult = startIter.Invoke(controller);
				if (startIterResult.Records > 0)
				{
					GaldaLor.Ontapi.Filer.Cifs733.CifsShareListIterNext nextIter = new GaldaLor.Ontapi.Filer.Cifs733.CifsShareListIterNext();
					nextIter.Tag = startIterResult.Tag;
					nextIter.Maximum = 1;
					GaldaLor.Ontapi.Filer.Cifs733.CifsShareListIterNextResult nextIterResult = nextIter.Invoke(controller);
					// Maximum is 1, so only the first share returned by the iterator is examined.
					if (nextIterResult.CifsShares.Length == 1)
					{
						// A mount point outside /vol/ is taken as relative to the root volume, for
						// example /share with root vol0 gives /vol/vol0/share/rel.
						if (nextIterResult.CifsShares[0].MountPoint.StartsWith("/vol/"))
						{
							controllerPath = nextIterResult.CifsShares[0].MountPoint + @"/" + relativePath;
						}
						else
						{
							string rootVolumeName = GetRootVolumeName(controller);
							if (string.IsNullOrEmpty(rootVolumeName))
							{
								controllerPath = string.Empty;
							}
							else
							{
								controllerPath = string.Format(@"/vol/{0}{1}/{2}", rootVolumeName, nextIterResult.CifsShares[0].MountPoint.TrimEnd('/'), relativePath);
							}
						}
					}
					// The iterator is ended only when records were found, and only if no earlier
					// call threw.
					GaldaLor.Ontapi.Filer.Cifs733.CifsShareListIterEnd endIter = new GaldaLor.Ontapi.Filer.Cifs733.CifsShareListIterEnd();
					endIter.Tag = startIterResult.Tag;
					GaldaLor.Ontapi.Filer.Cifs733.CifsShareListIterEndResult endIterResult = endIter.Invoke(controller);
				}
			}
			catch
			{
				controllerPath = string.Empty;
			}
			return controllerPath;
		}

		/// <summary>
		/// Returns an empty string on an error code or an exception, never null from a failed call.
		/// </summary>
		private string GetRootVolumeName(AbstractController controller)
		{
			try
			{
				GaldaLor.Ontapi.Filer.Volume801.VolumeGetRootName request = new GaldaLor.Ontapi.Filer.Volume801.VolumeGetRootName();
				GaldaLor.Ontapi.Filer.Volume801.VolumeGetRootNameResult response = request.Invoke(controller);
				if (response.Errno != 0)
				{
					return string.Empty;
				}
				return response.Volume;
			}
			catch
			{
				return string.Empty;
			}
		}

		/// <summary>
		/// Traverse a CIFS share on a C mode cluster to determine the GaldaLor path corresponding to a UNC path.
		/// </summary>
		/// <param name="controller">The C mode cluster that hosts the CIFS share.</param>
		/// <param name="share">The name of the CIFS share on which the UNC path resides.</param>
		/// <param name="relativePath">The relative path for the UNC resource, relative to the root of the share.</param>
		/// <returns></returns>
		private string GetCModeControllerPath(NcController controller, string share, string relativePath)
		{
			relativePath = relativePath.Replace(@"\", "/");
			if (relativePath.StartsWith(@"/"))
			{
				relativePath = relativePath.Substring(1);
			}

			string controllerPath = string.Empty;
			GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareGetIter cInfo = new GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareGetIter();
			cInfo.Query = new DataONTAP.C.Types.Cifs.CifsShare[] { new DataONTAP.C.Types.Cifs.CifsShare() };
			cInfo.Query[0].ShareName = share;
			try
			{
				// The loop ends when NextTag is empty, which sets doLoop; otherwise the next page
				// is requested with that tag.
				bool doLoop = false;
				do
				{
					GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareGetIterResult cInfoResult = cInfo.Invoke(controller);
					if (cInfoResult.Errno != 0)
					{
						controllerPath = string.Empty;
						break;
					}
					if (cInfoResult.NumRecords == 0)
					{
						break;
					}
					if (cInfoResult.AttributesList != null && cInfoResult.AttributesList.Length == 1)
					{
						string rootVolume = GetRootVolumeName(controller);
						// Builds the path inside the root namespace, for example root vol0, share
						// path /proj and relative a/b give /vol/vol0/proj/a/b.
						string localIntPath = String.Format(@"/vol/{0}{1}/{2}", rootVolume, cInfoResult.AttributesList[0].Path, relativePath);
						// get vsdsid for path
						FileInfo fileInfo = GetCFileInfo(controller, (localIntPath.Substring(0, localIntPath.LastIndexOf("/"))));
						// get parent path for localIntPath and retrieve VolumeAttributes.VolumeIdAttributes.JunctionPath
						VolumeAttributes volAttributesQuery = new VolumeAttributes();
						// Empty values mark Name and JunctionPath as the attributes to return.
						volAttributesQuery.Name = string.Empty;
						volAttributesQuery.VolumeIdAttributes = new VolumeIdAttributes();
						volAttributesQuery.VolumeIdAttributes.JunctionPath = string.Empty;
						VolumeAttributes juncCPath = GetCVolumeInfo(controller, fileInfo.Msid, fileInfo.Dsid, volAttributesQuery);
						// Strip localIntPath path up to and including the junction path
						string outerPrefix = String.Format(@"/vol/{0}{1}", rootVolume, juncCPath.VolumeIdAttributes.JunctionPath);
						// With junction /proj on volume data1, /vol/vol0/proj/a/b becomes
						// /vol/data1/a/b; if the prefix does not match, the path stays unchanged
						// from its previous value.
						if (localIntPath.StartsWith(outerPrefix))
						{
							string innerPath = localIntPath.Remove(0, outerPrefix.Length);
							controllerPath = String.Format(@"/vol/{0}{1}", juncCPath.Name, innerPath);
						}
					}
					if (string.IsNullOrEmpty(cInfoResult.NextTag))
					{
						doLoop = true;
					}
					else
					{
						cInfo.Tag = cInfoResult.NextTag;
					}
				} while (doLoop != true);
			}
			catch
			{
				controllerPath = string.Empty;
			}
			return controllerPath;
		}

		/// <summary>
		/// Quickly create a file with specified size.
		/// </summary>
		/// <param name="size">The size for the file.</param>
		public override void QuickCreate(long size)
		{
            // The file is created on the controller first and then sized; a sizing failure deletes
            // it so no zero-length file is left behind.
            if (!CreateFile(ControllerInfo.Path))
			{
				throw new Exception("Failed to create file.");
			}
			if (!TruncateFile(ControllerInfo.Path, size))
			{
				DeleteFile(ControllerInfo.Path);
				throw new Exception("Failed to set file size.");
			}
			if (!string.IsNullOrEmpty(ControllerInfo.HostPath))
			{
				// Waits up to about nine seconds, one second at a time, for the host to see the
				// new file through its share path.
				int maxIterations = 10;
				int currentIterations = 0;
				while (!File.Exists(ControllerInfo.HostPath))
				{
					if (++currentIterations == maxIterations)
					{
						throw new HostFileNotVisibleException("File successfully created, but Windows host cannot see it.");
					}
					Thread.Sleep(1000);
				}
			}
		}


		/// <summary>
		/// Quickly delete a file.
		/// </summary>
		public override void QuickDelete()
		{
			if (!DeleteFile(ControllerInfo.Path))
			{
				throw new Exception("Failed to delete file.");
			}
		}

		
		/// <summary>
		/// Quickly grow a file to the specified size.
		/// </summary>
		/// <param name="size">The size of the file once the operation is completed.</param>
		public override void QuickGrow(long size)
		{
			if (!TruncateFile(ControllerInfo.Path, size))
			{
				throw new Exception("Failed to set file size.");
			}
		}

		
		/// <summary>
		/// Quickly shrink a file to the specfied size.
		/// </summary>
		/// <param name="size">The size of the file once the operation is completed.</param>
		public override void QuickShrink(long size)
		{
			if (!TruncateFile(ControllerInfo.Path, size))
			{
				throw new Exception("Failed to set file size.");
			}
		}


		/// <summary>
		/// Get the SECTOR_RANGE object associated with the ranges of the backend LUN onto which this file points
		/// </summary>
		/// <returns>The file's SECTOR_RANGE[]</returns>
		public override SECTOR_RANGE[] GetSectorRanges()
		{
			Int64 fileSize = GetFileSize(this.ControllerInfo.Path);
			SECTOR_RANGE[] retval = new SECTOR_RANGE[1];
			retval[0].Start = 0;
			// The length is counted in 4096-byte units, rounded down, for example 10000 bytes
			// gives 2; the range always starts at 0.
			retval[0].Length = (Int64)Math.Floor(fileSize / (decimal)4096);
			return retval;
		}

		private long GetFileSize(string path)
		{
			long fileSize = 0;
			GaldaLor.Ontapi.Filer.File73.FileGetFileInfo request = new GaldaLor.Ontapi.Filer.File73.FileGetFileInfo();
			request.Path = path;
			try
			{
				GaldaLor.Ontapi.Filer.File73.FileGetFileInfoResult response = request.Invoke(GetController());
				// A nonzero error code leaves the size at 0, which gives a range of length 0.
				if (response.Errno == 0)
				{
					fileSize = Convert.ToInt64(response.FileInfo.FileSize);
				}
			}
			catch
			{
				throw;
			}
			return fileSize;
		}

		private bool CreateFile(string path)
		{
			bool isSuccess = false;
			GaldaLor.Ontapi.Filer.File73.FileWriteFile request = new GaldaLor.Ontapi.Filer.File73.FileWriteFile();
			request.Path = path;
			request.Offset = 0;
			// Writes a small payload at offset 0 so the file exists; the truncate to 0 that
			// follows then empties it.
			request.Data = "00";
			try
			{
				GaldaLor.Ontapi.Filer.File73.FileWriteFileResult response = request.Invoke(GetController());
				if (response.Errno == 0)
				{
					// This file had to be created on a Unix share... truncate'ing the file will create a SID for this file
					TruncateFile(path, 0);

					isSuccess = true;
				}
			}
			catch
			{
				throw;
			}
			return isSuccess;
		}

		private bool DeleteFile(string path)
		{
			bool isSuccess = false;
			GaldaLor.Ontapi.Filer.File73.FileDeleteFile request = new GaldaLor.Ontapi.Filer.File73.FileDeleteFile();
			request.Path = path;
			try
			{
				GaldaLor.Ontapi.Filer.File73.FileDeleteFileResult response = request.Invoke(GetController());
				if (response.Errno == 0)
				{
					isSuccess = true;
				}
			}
			catch
			{
				throw;
			}
			return isSuccess;
		}

		private bool TruncateFile(string path, long size)
		{
			bool isSuccess = false;
			GaldaLor.Ontapi.Filer.File73.FileTruncateFile request = new GaldaLor.Ontapi.Filer.File73.FileTruncateFile();
			request.Path = path;
			request.Size = size.ToString();
			try
			{
				GaldaLor.Ontapi.Filer.File73.FileTruncateFileResult response = request.Invoke(GetController());
				if (response.Errno == 0)
				{
					isSuccess = true;
				}
			}
			catch
			{
				throw;
			}
			return isSuccess;
		}

		private FileInfo GetCFileInfo(NcController controller, string path)
		{
			GaldaLor.Ontapi.Filer.C.File810.FileGetFileInfo request = new GaldaLor.Ontapi.Filer.C.File810.FileGetFileInfo();
			request.Path = path;
			try
			{
				GaldaLor.Ontapi.Filer.C.File810.FileGetFileInfoResult response = request.Invoke(controller);
				if (response.Errno == 0)
				{
					return response.FileInfo;
				}
			}
			catch
			{
				throw;
			}
			return null;
		}
		public VolumeAttributes GetCVolumeInfo(NcController controller, object msid, object dsid, VolumeAttributes desiredAttributes)
		{
			GaldaLor.Ontapi.Filer.C.Volume810.VolumeGetIter cInfo = new GaldaLor.Ontapi.Filer.C.Volume810.VolumeGetIter();
			cInfo.Query = new VolumeAttributes[] { new VolumeAttributes() };
			cInfo.Query[0].VolumeIdAttributes = new VolumeIdAttributes();
			cInfo.Query[0].VolumeIdAttributes.Dsid = dsid;
			cInfo.Query[0].VolumeIdAttributes.Msid = msid;
			cInfo.DesiredAttributes = new VolumeAttributes[] { desiredAttributes };
			try
			{
				GaldaLor.Ontapi.Filer.C.Volume810.VolumeGetIterResult cInfoResult = cInfo.Invoke(controller);
				// A result is used only when exactly one volume matches the ids; otherwise null is
				// returned.
				if (cInfoResult.Errno == 0 && cInfoResult.AttributesList.Length == 1)
				{
					return cInfoResult.AttributesList[0];
				}
			}
			catch
			{
				throw;
			}
			return null;
		}
	}

	/// <summary>
	/// Thrown when the file was created on the controller but the host path stays invisible, so
	/// callers can tell this apart from a failed create.
	/// </summary>
	public class HostFileNotVisibleException : Exception
	{
		public HostFileNotVisibleException(string message)
			: base(message)
		{
		}
		public HostFileNotVisibleException(string message, Exception innerException)
			: base(message, innerException)
		{
		}
	}
}
