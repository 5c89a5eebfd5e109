using System;
using System.Collections.Generic;
using System.IO;
using DataONTAP.HostUtilities.File;
using DataONTAP.Types;
using DataONTAP.Types.HyperV;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net810;
using GaldaLor.Ontapi.Filer.C.System810;
using GaldaLor.Ontapi.Filer.File73;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Provider;
using ReflectionComparer = DataONTAP.Types.ReflectionComparer;
using System.Management;
using DataONTAP.HostUtilities.Wmi;
using GaldaLor.Ontapi.Filer;
using DataONTAP.HostUtilities;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// Abstract class supporting file operations on the host.
    /// </summary>
    public abstract class HostFile
    {
        #region Data Members
        protected AbstractController[] cmdletControllers;
        #endregion

        #region Properties
        public virtual DataONTAP.HostUtilities.File.File.ProgressCallbackType ProgressCallback { get; set; }
        public virtual DataONTAP.HostUtilities.File.File.VerboseCallbackType VerboseCallback { get; set; }
        public FileControllerInfo ControllerInfo { get; protected set; }
        protected AbstractController controller { private get; set; }
        #endregion

        #region Data Operations
        /// <summary>
        /// The Quick operations and GetSectorRanges are not supported unless a derived class
        /// overrides them.
        /// </summary>
        public virtual void QuickCreate(Int64 size)
        {
            throw new NotSupportedException();
        }

        public virtual void QuickDelete()
        {
            throw new NotSupportedException();
        }

        public virtual void QuickGrow(Int64 size)
        {
            throw new NotSupportedException();
        }

        public virtual void QuickShrink(Int64 size)
        {
            throw new NotSupportedException();
        }

        public virtual SECTOR_RANGE[] GetSectorRanges()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Open a stream to read the file on the controller.
        /// </summary>
        /// <returns></returns>
        public Stream OpenRead()
        {
            // A host path takes precedence, so the file is read directly from the local or share
            // path; otherwise it is streamed through the controller API.
            if (!string.IsNullOrEmpty(ControllerInfo.HostPath))
            {
                return new FileStream(ControllerInfo.HostPath, FileMode.Open, FileAccess.Read);
            }
            else
            {
                return new ZapiFileInputStream(GetController(), ControllerInfo.Path);
            }
        }

        /// <summary>
        /// Open a stream to write to the file on the controller.
        /// </summary>
        /// <returns></returns>
        public Stream OpenWrite()
        {
            if (!string.IsNullOrEmpty(ControllerInfo.HostPath))
            {
                // For a cluster-mode controller with Zapi access, writes go through the API even
                // when a host path exists.
                if (controller is NcController && ControllerInfo.FileAccessType == FileAccessType.Zapi)
                {
                    return new ZapiFileOutputStream(GetController(), ControllerInfo.Path);
                }
                // OpenOrCreate does not truncate, so writing fewer bytes than the file holds
                // leaves the old tail in place.
                return new FileStream(ControllerInfo.HostPath, FileMode.OpenOrCreate, FileAccess.Write);
            }
            else
            {
                return new ZapiFileOutputStream(GetController(), ControllerInfo.Path);
            }
        }

        /// <summary>
        /// Get the current file size.
        /// </summary>
        /// <returns></returns>
        public Int64 GetFileSize()
        {
            // The host path is used first. When the API call returns an error number or no file
            // info, the result is 0 rather than an exception.
            if (!string.IsNullOrEmpty(ControllerInfo.HostPath))
            {
                FileInfo fi = new FileInfo(ControllerInfo.HostPath);
                return fi.Length;
            }
            FileGetFileInfo req = new FileGetFileInfo();
            req.Path = ControllerInfo.Path;
            try
            {
                FileGetFileInfoResult result = req.Invoke(GetController());
                if (result != null && result.Errno == 0 && result.FileInfo != null)
                {
                    return Convert.ToInt64(result.FileInfo.FileSize);
                }
            }
            catch
            {
                throw;
            }
            return 0;
        }

        /// <summary>
        /// Gets the AbstractController based on the FileControllerInfo for this HostFile.
        /// </summary>
        /// <returns></returns>
        public AbstractController GetController()
        {
            if (controller == null)
            {
                foreach (AbstractController c in cmdletControllers)
                {
                    if (c is NaController)
                    {
                        NaController currController = (NaController)c;
                        // A controller matches by IP address, by name, or by vFiler/Vserver name.
                        // ControllerName must not be null here.
                        if ((ControllerInfo.ControllerIpAddresses != null && ControllerInfo.ControllerIpAddresses.Contains(currController.Address.ToString()))
                            || ControllerInfo.ControllerName.Equals(currController.Name)
                            || ControllerInfo.ControllerName.Equals(currController.Vfiler))
                        {
                            controller = currController;
                            return controller;
                        }
                    }
                    if (c is NcController)
                    {
                        NcController currController = (NcController)c;
                        if ((ControllerInfo.ControllerIpAddresses != null && ControllerInfo.ControllerIpAddresses.Contains(currController.Address.ToString()))
                            || ControllerInfo.ControllerName.Equals(currController.Name)
                            || ControllerInfo.ControllerName.Equals(currController.Vserver))
                        {
                            // A memberwise clone is taken so that setting Vserver does not change
                            // the shared cmdlet connection.
                            controller = (AbstractController)currController.GetMemberwiseClone();
                            ((NcController)controller).Vserver = ControllerInfo.ControllerName;
                            return controller;
                        }
                        // Only file paths with exactly one known address are tried as a CIFS data
                        // LIF of a Vserver. When found, the controller's address is added so that
                        // IsControllerEqual can match it later.
                        if (this is FileHostFile && ControllerInfo.ControllerIpAddresses != null && ControllerInfo.ControllerIpAddresses.Count == 1)
                        {
                            currController = (NcController)currController.GetMemberwiseClone();
                            if (ContainsCifsDataLif(ref currController, ControllerInfo.ControllerIpAddresses[0])) // handle case when the filer is file path points to is Vserver with cifs data LIF
                            {
                                // This mutates a clone of the cmdlet controller, by setting its
                                // Vserver, and ControllerInfo.
                                ControllerInfo.ControllerIpAddresses.Add(currController.Address.ToString());
                                controller = currController;
                                return controller;
                            }
                        }
                    }
                }
                // Didn't find a pre-existing connection to the controller for some reason.  Try to connect based on everything we have to work with.
                NaController c7 = NaControllerCmdletUtils.GetControllerConnection(ControllerInfo.ControllerName, ControllerInfo.ControllerIpAddresses);
                if (c7 == null)
                {
                    throw new Exception("Could not establish connection to controller containing file.");
                }
                if (IsCModeController(c7))
                {
                    controller = new NcController(c7);
                    ((NcController)controller).Vserver = ControllerInfo.ControllerName;
                }
                else
                {
                    controller = c7;
                }
            }
            return controller;
        }

        private bool IsCModeController(NaController c)
        {
            SystemGetVersion sgv = new SystemGetVersion();
            try
            {
                SystemGetVersionResult sgvr = sgv.Invoke(c);
                if (sgvr.Errno == 0)
                {
                    if (sgvr.IsClustered != null)
                    {
                        if (sgvr.IsClustered.Value)
                        {
                            return true;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Rethrowing with "throw e" resets the stack trace of the original exception.
                throw e;
            }
            return false;
        }

        /// <summary>
        /// Returns true only when exactly one LIF with this address serves CIFS, and then sets the
        /// Vserver through the ref parameter. Any API exception counts as no match.
        /// </summary>
        private bool ContainsCifsDataLif(ref NcController controller, string ipAddress)
            {
                try
                {
                    NetInterfaceGetIter niit = new NetInterfaceGetIter();
                    DataONTAP.C.Types.Net.NetInterfaceInfo niinfo = new DataONTAP.C.Types.Net.NetInterfaceInfo();
                    niinfo.Address = ipAddress;
                    niinfo.DataProtocols = new string[] { "cifs" };
                    niit.Query = new DataONTAP.C.Types.Net.NetInterfaceInfo[] { niinfo };
                     NetInterfaceGetIterResult niitresult = niit.Invoke(controller);
                    if ((niitresult.Errno == 0) && (niitresult.NumRecords == 1) && (niitresult.AttributesList != null) && (niitresult.AttributesList.Length == 1)) // should get back a single Vserver LIF entry
                    {
                        controller.Vserver = niitresult.AttributesList[0].Vserver.ToString(); // set the Vserver of the controller
                        return true;
                    }
                }
                catch
                {
                    return false;
                }
                return false;
            }

        /// <summary>
        /// Return a boolean value indiciating whether another HostFile has the same filer and vFiler.
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool IsControllerEqual(HostFile other)
        {
            return IsControllerEqual(other, true);
        }

        /// <summary>
        /// Retun a boolean value indicating whether another HostFile has the same filr and optionally vFiler.
        /// </summary>
        /// <param name="other"></param>
        /// <param name="checkVTarget"></param>
        /// <returns></returns>
        public bool IsControllerEqual(HostFile other, bool checkVTarget)
        {
            if (other == null)
            {
                return false;
            }
            AbstractController thisController = GetController();
            AbstractController otherController = other.GetController();
            if (thisController == null || otherController == null)
            {
                return false;
            }

            if (string.Compare(thisController.Name, otherController.Name) != 0)
            {
                return false;
            }
            if (checkVTarget && string.Compare(thisController.GetVTarget(), otherController.GetVTarget()) != 0)
            {
                return false;
            }
            if (thisController.Address != null)
            {
                if (otherController.Address == null)
                {
                    return false;
                }
                if (ControllerInfo.ControllerIpAddresses == null || other.ControllerInfo.ControllerIpAddresses == null)
                {
                    return false;
                }
                if (!ControllerInfo.ControllerIpAddresses.Contains(otherController.Address.ToString()))
                {
                    return false;
                }
                if (!other.ControllerInfo.ControllerIpAddresses.Contains(thisController.Address.ToString()))
                {
                    return false;
                }
            }
            else if (otherController.Address != null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Create a HostFile object from a given path.  The FileHostFile is used if the path is a UNC path or cluster-mode volume path, and a BlockHostFile is used otherwise.
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static HostFile FromPath(string path)
        {
            return FromPath(path, new List<AbstractController>());
        }

        /// <summary>
        /// Create a HostFile object from a given path and a controller.  The FileHostFile is used if the path is a UNC path or 7-mode volume path, and a BlockHostFile is used otherwise.
        /// </summary>
        /// <param name="path"></param>
        /// <param name="controller"></param>
        /// <returns></returns>
        public static HostFile FromPath(string path, AbstractController controller)
        {
            List<AbstractController> list = new List<AbstractController>();
            list.Add(controller);
            return FromPath(path, list);
        }

        /// <summary>
        /// Create a HostFile object from a given path and controller.  The FileHostFile is used if the path is a UNC path or 7-mode volume path, and a BlockHostFile is used otherwise.
        /// </summary>
        /// <param name="path"></param>
        /// <param name="controller"></param>
        /// <returns></returns>
        public static HostFile FromPath(string path, List<AbstractController> controllers)
        {
            HostFile raw = null;
            if (path.StartsWith("/vol/"))
            {
                // It's a Data ONTAP path.
                if (controllers.Count == 0)
                {
                    throw new ArgumentNullException("Controller parameter neither specified nor set.");
                }
                if (controllers.Count != 1)
                {
                    throw new ArgumentException("Ambiguous controller connection.  Please ensure that $global:CurrentNaController or $global:CurrentNcController is set to a single controller or use the cmdlet parameters to specify the controller containing the file.");
                }
                raw = new FileHostFile(path, controllers[0]);
                raw.cmdletControllers = controllers.ToArray();
            }
            else
            {
                if (path.StartsWith(@"\\"))
                {
                    // UNC path.
                    raw = new FileHostFile(path, controllers.ToArray());
                }
                else
                {
                    // This assumes the path starts with a drive such as "X:"; a path shorter than
                    // two characters throws ArgumentOutOfRangeException.
                    string driveLetter = path.Substring(0, 2);
                    try
                    {
                        // Backslashes and quotes are escaped so the drive string is safe inside
                        // the quoted WQL literal.
                        string escapedDriveLetter = driveLetter.Replace(@"\", @"\\").Replace("'", @"\'");
                        // DriveType 4 selects network drives, so only mapped shares are converted
                        // to a UNC path.
                        ManagementObjectCollection mgtObjs = WmiService.QueryCollection(string.Format("Select DeviceId, ProviderName from Win32_LogicalDisk where DriveType='4' and DeviceId='{0}'", escapedDriveLetter), new ManagementScope(@"\\.\root\cimv2"));
                        foreach (ManagementObject o in mgtObjs)
                        {
                            if (o["DeviceId"].ToString().Equals(driveLetter, StringComparison.InvariantCultureIgnoreCase))
                            {
                                // For example, with drive "Z:" mapped to "\\srv\share", the path
                                // "Z:\a\b.vhd" becomes "\\srv\share\a\b.vhd".
                                string converted = o["ProviderName"].ToString() + path.Substring(2);
                                raw = new FileHostFile(path, converted, controllers.ToArray());
                            }
                        }
                    }
                    catch
                    {
                        throw;
                    }
                    if (raw == null) // if raw is still 'null' at this point, the specified disk (driveLetter) does not have a known remote path to it (MappedDrive).  Therefore, assume that it is a block host disk (Get-Disk info)
                    {
                        raw = new BlockHostFile(path, controllers.ToArray());
                    }
                }
            }
            return raw;
        }
        #endregion
    }
}
