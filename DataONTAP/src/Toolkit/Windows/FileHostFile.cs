/*
 * Represents a file reached over a CIFS share, or given directly as a controller path, and
 * creates, deletes and resizes it by calling file APIs on the controller rather than on the host.
 * The UNC constructors parse \\controller\share\path, resolve the controller name through DNS, and
 * translate the share and relative path into a /vol/... path. For 7-Mode controllers this comes
 * from the share's mount point; for clustered controllers it comes from the share path, the parent
 * directory's volume IDs and that volume's junction path. The volume is taken as the second path
 * segment when there is one. The Quick methods work only on ControllerInfo.Path, and QuickCreate
 * also waits for the host to see HostPath.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File73;
using System.Threading;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.Cifs733;
using System.Text.RegularExpressions;
using GaldaLor.Ontapi.Filer.Volume801;
using DataONTAP.Types.HyperV;
using DataONTAP.C.Types.File;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C.Cifs810;
using DataONTAP.C.Types.Volume;
using System.Net;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    public class FileHostFile : HostFile
    {
        /// <summary>
        /// Splits a UNC path into controller, share and remaining path: \\filer1\vmstore\vms\a.vhd
        /// gives "filer1", "vmstore" and "vms\a.vhd"; a path with nothing after the share, such as
        /// \\filer1\vmstore, does not match.
        /// </summary>
        private Regex uncPathPattern = new Regex(@"^\\\\(?<controller>[^\\]+)\\(?<share>[^\\]+)\\(?<path>.+)$");

        /// <summary>
        /// Takes an already known controller path and controller, so no DNS or share lookup is
        /// done; HostPath stays unset, which makes QuickCreate skip the wait for host visibility.
        /// </summary>
        public FileHostFile(string volPath, AbstractController c)
        {
            ControllerInfo = new FileControllerInfo();
            this.controller = c;
            ControllerInfo.ControllerName = c.Name;
            ControllerInfo.FileAccessType = FileControllerInfo.AccessType.FILE;
            ControllerInfo.Path = volPath;
            ControllerInfo.ControllerIpAddresses = new List<string>();
            ControllerInfo.ControllerIpAddresses.Add(c.Address.ToString());
            // "/vol/vol1/dir/f.vhd" splits into vol, vol1, dir and f.vhd, so Volume becomes
            // "vol1"; a path with fewer than two segments leaves Volume unset.
            string[] pathInfo = ControllerInfo.Path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            if (pathInfo.Length > 1)
            {
                ControllerInfo.Volume = pathInfo[1];
            }
        }

        public FileHostFile(string uncPath, AbstractController[] controllers)
        {
            this.cmdletControllers = controllers;
            initialize(uncPath);
            // Set after initialize because initialize replaces ControllerInfo with a new object,
            // which would drop a value assigned before it.
            ControllerInfo.HostPath = uncPath;
        }

        public FileHostFile(string hostPath, string uncPath, AbstractController[] controllers)
        {
            this.cmdletControllers = controllers;
            initialize(uncPath);
            ControllerInfo.HostPath = hostPath;
        }

        private void initialize(string uncPath)
        {
            Match m = uncPathPattern.Match(uncPath);
            if (!m.Success)
            {
                throw new ArgumentException(string.Format("Unrecognized UNC path: {0}", uncPath));
            }
            ControllerInfo = new FileControllerInfo();
            ControllerInfo.FileAccessType = FileControllerInfo.AccessType.FILE;
            ControllerInfo.ControllerName = m.Groups["controller"].Value;
            // A DNS resolution failure is not caught here, so it propagates out of the
            // constructor; every returned address is recorded.
            IPAddress[] ips = Dns.GetHostAddresses(ControllerInfo.ControllerName);
            ControllerInfo.ControllerIpAddresses = new List<string>();
            foreach (IPAddress ip in ips)
            {
                ControllerInfo.ControllerIpAddresses.Add(ip.ToString());
            }
            // The lookup that runs depends on the type of controller GetController returns; any
            // other type, or null, leaves Path null and leads to the exception below.
            if (GetController() as NaController != null)
            {
                ControllerInfo.Path = GetControllerPath(GetController() as NaController, m.Groups["share"].Value, m.Groups["path"].Value);
            }
            else if (GetController() as NcController != null)
            {
                ControllerInfo.Path = GetCModeControllerPath(GetController() as NcController, m.Groups["share"].Value, m.Groups["path"].Value);
            }
            if (string.IsNullOrEmpty(ControllerInfo.Path))
            {
                throw new ArgumentException(string.Format("Could not find file {0} on GaldaLor.", uncPath));
            }
            else
            {
                string[] pathInfo = ControllerInfo.Path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
                if (pathInfo.Length > 1)
                {
                    ControllerInfo.Volume = pathInfo[1];
                }
            }
        }

        private string GetControllerPath(NaController controller, string share, string relativePath)
        {
            // Turns "vms\a.vhd" into "vms/a.vhd" and drops one leading slash, so the join below
            // produces a single separator.
            relativePath = relativePath.Replace("\\", "/");
            if (relativePath.StartsWith("/"))
            {
                relativePath = relativePath.Substring(1);
            }

            string path = string.Empty;
            CifsShareListIterStart api = new CifsShareListIterStart();
            api.ShareName = share;
            try
            {
                CifsShareListIterStartResult response = api.Invoke(controller);
                // Because of the share-name filter, zero records means no such share and the path
                // stays empty; only the first record is fetched.
                if (response.Records > 0)
                {
                    CifsShareListIterNext innerApi = new CifsShareListIterNext();
                    innerApi.Tag = response.Tag;
                    innerApi.Maximum = 1;
                    CifsShareListIterNextResult innerResponse = innerApi.Invoke(controller);
                    if (innerResponse.CifsShares.Length == 1)
                    {
                        // A mount point already under /vol/ is used directly: "/vol/vol1/share"
                        // with "vms/a.vhd" gives "/vol/vol1/share/vms/a.vhd".
                        if (innerResponse.CifsShares[0].MountPoint.StartsWith("/vol/"))
                        {
                            path = string.Format("{0}/{1}", innerResponse.CifsShares[0].MountPoint, relativePath);
                        }
                        else
                        {
                            string volume = GetRootVolumeName(controller);
                            if (string.IsNullOrEmpty(volume))
                            {
                                path = string.Empty;
                            }
                            else
                            {
                                // Any other mount point is read as relative to the root volume:
                                // root "vol0" with mount point "/data/" gives
                                // "/vol/vol0/data/vms/a.vhd"; an unknown root volume gives an
                                // empty path.
                                path = string.Format("/vol/{0}{1}/{2}", volume, innerResponse.CifsShares[0].MountPoint.TrimEnd('/'), relativePath);
                            }
                        }
                    }

                    // Ends the iteration started above using the same tag; an exception thrown
                    // earlier skips this call and the catch empties the path.
                    CifsShareListIterEnd endApi = new CifsShareListIterEnd();
                    endApi.Tag = response.Tag;
                    endApi.Invoke(controller);
                }
            }
            catch
            {
                path = string.Empty;
            }
            return path;
        }

        /// <summary>
        /// Returns the controller's root volume name, or an empty string on a nonzero Errno or any
        /// exception.
        /// </summary>
        private string GetRootVolumeName(AbstractController controller)
        {
            VolumeGetRootName api = new VolumeGetRootName();
            try
            {
                VolumeGetRootNameResult response = api.Invoke(controller);
                if (response.Errno != 0)
                {
                    return string.Empty;
                }
                else
                {
                    return response.Volume;
                }
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Follows a clustered share down to the volume that actually holds the file. The share
        /// path is read relative to the root volume, the parent directory's file info gives the
        /// volume's msid and dsid, and that volume's name and junction path turn the
        /// junction-relative remainder into /vol/&lt;name&gt;/.... A nonzero Errno or any exception
        /// gives an empty string.
        /// </summary>
        private string GetCModeControllerPath(NcController controller, string share, string relativePath)
        {
            relativePath = relativePath.Replace("\\", "/");
            if (relativePath.StartsWith("/"))
            {
                relativePath = relativePath.Substring(1);
            }

            string path = string.Empty;
            CifsShareGetIter api = new CifsShareGetIter();
            api.Query = new CifsShare[] {new CifsShare()
            { 
                ShareName = share
            }};

            try
            {
                bool isDone = false;
                do
                {
                    CifsShareGetIterResult response = api.Invoke(controller);
                    if (response.Errno != 0)
                    {
                        path = string.Empty;
                        break;
                    }
                    else
                    {
                        // Zero records ends the search; the path keeps whatever an earlier page
                        // set, which is empty on the first page.
                        if (response.NumRecords == 0)
                        {
                            // done... didn't find a match...
                            break;
                        }
                        else
                        {
                            if (response.AttributesList != null && response.AttributesList.Length == 1)
                            {
                                // found it...
                                string rootVol = GetRootVolumeName(controller);
                                // Root "vs1_root", share path "/data" and "vms/a.vhd" give
                                // "/vol/vs1_root/data/vms/a.vhd".
                                string completePath = string.Format("/vol/{0}{1}/{2}", rootVol, response.AttributesList[0].Path, relativePath);

                                // Looks up the parent directory, "/vol/vs1_root/data/vms" in the
                                // example, because its info carries the IDs of the volume that
                                // contains the file; a null result throws and the catch empties
                                // the path.
                                FileInfo fileInfo = GetCFileInfo(controller, completePath.Substring(0, completePath.LastIndexOf("/")));

                                // Requests the name and junction path of the volume found by those
                                // IDs.
                                VolumeAttributes desiredAttrs = new VolumeAttributes();
                                desiredAttrs.Name = string.Empty;
                                desiredAttrs.VolumeIdAttributes = new VolumeIdAttributes();
                                desiredAttrs.VolumeIdAttributes.JunctionPath = string.Empty;
                                VolumeAttributes volumeAttrs = GetCVolumeInfo(controller, fileInfo.Msid, fileInfo.Dsid, desiredAttrs);
                                string volJunctionPath = string.Format("/vol/{0}{1}", rootVol, volumeAttrs.VolumeIdAttributes.JunctionPath);
                                
                                // With junction "/data" and volume "datavol", the prefix
                                // "/vol/vs1_root/data" is removed, leaving "/vms/a.vhd" and giving
                                // "/vol/datavol/vms/a.vhd"; a path outside the junction leaves the
                                // path unchanged.
                                if (completePath.StartsWith(volJunctionPath))
                                {
                                    string relativePathToVol = completePath.Remove(0, volJunctionPath.Length);
                                    path = string.Format("/vol/{0}{1}", volumeAttrs.Name, relativePathToVol);
                                }
                            }

                            // Paging continues through NextTag even after a match, so a later page
                            // holding one record can overwrite the path.
                            if (string.IsNullOrEmpty(response.NextTag))
                            {
                                // done...
                                isDone = true;
                            }
                            else
                            {
                                api.Tag = response.NextTag;
                            }
                        }
                    }
                } while (!isDone);
            }
            catch
            {
                path = string.Empty;
            }
            return path;
        }

        public override void QuickCreate(long size)
        {
            if (!CreateFile(ControllerInfo.Path))
            {
                throw new System.Exception("Failed to create file.");
            }

            // If sizing fails, the newly created file is deleted before throwing; the delete's own
            // result is ignored.
            if (!TruncateFile(ControllerInfo.Path, size))
            {
                DeleteFile(ControllerInfo.Path);
                throw new System.Exception("Failed to set file size.");

            }

            // Waits only when a host path is known. It checks up to 10 times: each miss increments
            // timeWaited and the 10th miss throws, while each of the 9 misses before it sleeps one
            // second, about 9 seconds in all.
            if (!string.IsNullOrEmpty(ControllerInfo.HostPath))
            {
                int maxTime = 10;
                int timeWaited = 0;
                while (!System.IO.File.Exists(ControllerInfo.HostPath))
                {
                    if (++timeWaited == maxTime)
                    {
                        throw new System.Exception("File successfully created, but Windows host cannot see it.");
                    }
                    Thread.Sleep(1000);
                }
            }
        }

        public override void QuickDelete()
        {
            if (!DeleteFile(ControllerInfo.Path))
            {
                throw new System.Exception("Failed to delete file.");
            }
        }

        /// <summary>
        /// Grow and shrink both set an absolute size through the same truncate call; the direction
        /// of the change is not checked.
        /// </summary>
        public override void QuickGrow(long size)
        {
            if (!TruncateFile(ControllerInfo.Path, size))
            {
                throw new System.Exception("Failed to set file size.");
            }
        }

        public override void QuickShrink(long size)
        {
            if (!TruncateFile(ControllerInfo.Path, size))
            {
                throw new System.Exception("Failed to set file size.");
            }
        }

        public override DataONTAP.HostUtilities.SECTOR_RANGE[] GetSectorRanges()
        {
            // Only one contiguous allocation on the filesystem, from offset 0.
            long size = this.GetFileSize(this.ControllerInfo.Path);
            DataONTAP.HostUtilities.SECTOR_RANGE[] ranges = new DataONTAP.HostUtilities.SECTOR_RANGE[1];
            ranges[0].Start = 0;
            // Counts whole 4096-byte units: a 10,000-byte file gives 2, so a trailing partial unit
            // is dropped; a nonzero Errno in GetFileSize gives size 0 and length 0.
            ranges[0].Length = (long) Math.Floor((decimal) size / 4096m);
            return ranges;
        }

        /// <summary>
        /// Returns 0 when the controller reports a nonzero Errno; exceptions from the call reach
        /// the caller.
        /// </summary>
        private long GetFileSize(string path)
        {
            long size = 0;
            FileGetFileInfo api = new FileGetFileInfo();
            api.Path = path;
            try
            {
                FileGetFileInfoResult response = api.Invoke(GetController());
                if (response.Errno == 0)
                {
                    size = Convert.ToInt64(response.FileInfo.FileSize);
                }
            }
            catch
            {
                throw;
            }
            return size;
        }

        /// <summary>
        /// Writes a small piece of data at offset 0 to create the file, then truncates it to 0. The
        /// result of that truncate is ignored, so success depends only on the write's Errno;
        /// QuickCreate sets the final size right after.
        /// </summary>
        private bool CreateFile(string path)
        {
            bool createResult = false;
            FileWriteFile api = new FileWriteFile();
            api.Path = path;
            api.Offset = 0;
            api.Data = "00";
            try
            {
                FileWriteFileResult response = api.Invoke(GetController());
                if (response.Errno == 0)
                {
                    // Force it to 0, as seems this GaldaLor API will create a file 1-2 bytes in size...
                    TruncateFile(path, 0);
                    createResult = true;
                }
            }
            catch
            {
                throw;
            }
            return createResult;
        }

        /// <summary>
        /// Returns true only when the controller reports Errno 0; exceptions reach the caller, and
        /// TruncateFile behaves the same way.
        /// </summary>
        private bool DeleteFile(string path)
        {
            bool deleteResult = false;
            FileDeleteFile api = new FileDeleteFile();
            api.Path = path;
            try
            {
                FileDeleteFileResult response = api.Invoke(GetController());
                if (response.Errno == 0)
                {
                    deleteResult = true;
                }
            }
            catch
            {
                throw;
            }
            return deleteResult;
        }

        private bool TruncateFile(string path, long size)
        {
            bool truncateResult = false;
            FileTruncateFile api = new FileTruncateFile();
            api.Path = path;
            // The size is sent as its decimal string, so 1048576 becomes "1048576".
            api.Size = size.ToString();
            try
            {
                FileTruncateFileResult response = api.Invoke(GetController());
                if (response.Errno == 0)
                {
                    truncateResult = true;
                }
            }
            catch
            {
                throw;
            }
            return truncateResult;
        }

        /// <summary>
        /// Uses the clustered file API; returns null on a nonzero Errno and lets exceptions
        /// through.
        /// </summary>
        private FileInfo GetCFileInfo(NcController controller, string path)
        {
            GaldaLor.Ontapi.Filer.C.File810.FileGetFileInfo api = new GaldaLor.Ontapi.Filer.C.File810.FileGetFileInfo();
            api.Path = path;
            try
            {
                var response = api.Invoke(controller);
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

        /// <summary>
        /// Looks up the volume matching both msid and dsid and returns the requested attributes
        /// only when exactly one volume matches; otherwise it returns null, and exceptions
        /// propagate.
        /// </summary>
        public VolumeAttributes GetCVolumeInfo(NcController controller, object msid, object dsid, VolumeAttributes desiredAttributes)
        {
            GaldaLor.Ontapi.Filer.C.Volume810.VolumeGetIter api = new GaldaLor.Ontapi.Filer.C.Volume810.VolumeGetIter();
            api.Query = new VolumeAttributes[] {new VolumeAttributes()
            { 
                VolumeIdAttributes = new VolumeIdAttributes()    
                {
                    Dsid = dsid,
                    Msid = msid
                } }
            };
            api.DesiredAttributes = new VolumeAttributes[] { desiredAttributes };
            try
            {
                var response = api.Invoke(controller);
                if (response.Errno == 0 && response.AttributesList.Length == 1)
                {
                    return response.AttributesList [0];
                }
            }
            catch
            {
                throw;
            }
            return null;
        }
    }
}
