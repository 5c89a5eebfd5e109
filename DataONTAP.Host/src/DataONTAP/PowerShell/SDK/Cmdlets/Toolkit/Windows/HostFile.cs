/*
 * Wraps a file that lives either at a local host path or at a path on a storage controller, and
 * opens, sizes and compares it. FromPath picks the subclass from the form of the path. A "/vol/"
 * path or a UNC path becomes a FileHostFile. A drive letter that WMI reports as a network drive is
 * mapped to its UNC path, and anything else becomes a BlockHostFile. GetController resolves the
 * hosting controller once and caches it in the protected field, searching cmdletControllers before
 * opening a new connection. OpenRead, OpenWrite and GetFileSize use HostPath when it is set and
 * otherwise call the controller API with ControllerInfo.Path.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management;
using System.IO;
using DataONTAP.Types.HyperV;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Provider;
using DataONTAP.HostUtilities.File;
using DataONTAP.HostUtilities;
using System.Collections.Generic;
using GaldaLor.Ontapi.Filer.File73;
using DataONTAP.C.Types.Net;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    public abstract class HostFile
    {
        /// <summary>
        /// Candidate connections that GetController walks in order, taking the first one that
        /// matches ControllerInfo by address or by name.
        /// </summary>
        protected AbstractController[] cmdletControllers;

        public virtual DataONTAP.HostUtilities.File.File.ProgressCallbackType ProgressCallback { get; set; }

        public virtual DataONTAP.HostUtilities.File.File.VerboseCallbackType VerboseCallback { get; set; }

        public FileControllerInfo ControllerInfo { get; protected set; }
        /// <summary>
        /// Cache for the resolved controller. Its getter is private, so subclasses may preset it
        /// but only read it through GetController. Once it is non-null, GetController returns it
        /// without searching again.
        /// </summary>
        protected AbstractController controller { private get; set; }

        public virtual void QuickCreate(long size)
        {
            throw new NotImplementedException();
        }

        public virtual void QuickDelete()
        {
            throw new NotImplementedException();
        }

        public virtual void QuickGrow(long size)
        {
            throw new NotImplementedException();
        }

        public virtual void QuickShrink(long size)
        {
            throw new NotImplementedException();
        }

        public virtual SECTOR_RANGE[] GetSectorRanges()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// A non-empty HostPath always wins. Otherwise the read goes through the controller API,
        /// and GetController may open a connection first.
        /// </summary>
        public Stream OpenRead()
        {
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
        /// Even when HostPath is set, writes go through the API if the cached controller is an
        /// NcController and the access type is ZAPI. The test reads the field rather than
        /// GetController, so before resolution it is null and the local FileStream branch is taken.
        /// OpenOrCreate does not truncate, so writing fewer bytes than the file holds leaves its
        /// old tail in place.
        /// </summary>
        public Stream OpenWrite()
        {
            if (!String.IsNullOrEmpty(ControllerInfo.HostPath))
            {
                if (controller is NcController && ControllerInfo.FileAccessType == DataONTAP.HostUtilities.File.File.FileAccessType.ZAPI)
                {
                    return new ZapiFileOutputStream(GetController(), ControllerInfo.Path);
                }
                else
                {
                    return new FileStream(ControllerInfo.HostPath, FileMode.OpenOrCreate, FileAccess.Write);
                }
            }
            else
            {
                return new ZapiFileOutputStream(GetController(), ControllerInfo.Path);
            }
        }

        /// <summary>
        /// A local path is measured with FileInfo.Length. Otherwise a file-info API call is made,
        /// and 0 is returned when the result is null, Errno is nonzero or FileInfo is null. A
        /// return of 0 can therefore also mean the size is unknown. Exceptions from the call reach
        /// the caller.
        /// </summary>
        public long GetFileSize()
        {
            if (!string.IsNullOrEmpty(ControllerInfo.HostPath))
            {
                System.IO.FileInfo fi = new System.IO.FileInfo(ControllerInfo.HostPath);
                return fi.Length;
            }
            FileGetFileInfo ftFileGetFileInfo = new FileGetFileInfo();
            ftFileGetFileInfo.Path = ControllerInfo.Path;
            try
            {
                FileGetFileInfoResult res = ftFileGetFileInfo.Invoke(GetController());
                if(null != res && res.Errno == 0 &&
                  null != res.FileInfo)
                {
                    return Convert.ToInt64(res.FileInfo.FileSize);
                }
            }
            catch
            {
                throw;
            }
            return 0;
        }

        /// <summary>
        /// NaController candidates match on an entry in ControllerIpAddresses, then on Name or
        /// Vfiler. NcController candidates match differently for FileHostFile (a CIFS data LIF
        /// lookup) than for other subclasses (address, then Name or Vserver). When nothing matches,
        /// a new connection is made. A found NaController is cached as it is, while NcController
        /// matches are cached as clones.
        /// </summary>
        public AbstractController GetController()
        {
            if (controller == null)
            {
                foreach (AbstractController cmdletController in cmdletControllers)
                {
                    if (cmdletController is NaController)
                    {
                        // 7-Mode specific logic
                        NaController ontapiController = (NaController)cmdletController;
                        
                        if (ControllerInfo.ControllerIpAddresses != null && ControllerInfo.ControllerIpAddresses.Contains(ontapiController.Address.ToString()))
                        {
                            controller = ontapiController;
                            return controller;
                        }
                        if (ControllerInfo.ControllerName.Equals(ontapiController.Name) ||
                            ControllerInfo.ControllerName.Equals(ontapiController.Vfiler))
                        {
                            controller = ontapiController;
                            return controller;
                        }
                        continue;
                    }
                    if (cmdletController is NcController)
                    {
                        // C-Mode specific logic
                        NcController ncController = (NcController)cmdletController;

                        if (this is FileHostFile) // CIFS share paths can come from ZAPI form, however share can be hosted from data LIF that's not the management LIF for the cluster.
                        {
                            // Only the first address in ControllerIpAddresses is searched for. On
                            // success ncController has been replaced by the clone that
                            // ContainsCifsDataLif returned, with its Vserver set. The clone's own
                            // address is then appended to ControllerIpAddresses and ControllerName
                            // is overwritten, so later IsControllerEqual checks can match this
                            // controller's address.
                            if (ControllerInfo.ControllerIpAddresses != null && ControllerInfo.ControllerIpAddresses.Count > 0)
                            {
                                if (ContainsCifsDataLif(ref ncController, ControllerInfo.ControllerIpAddresses[0]))
                                {
                                    ControllerInfo.ControllerIpAddresses.Add(ncController.Address.ToString());
                                    ControllerInfo.ControllerName = ncController.Name;
                                    controller = ncController;
                                    return controller;
                                }
                            }
                        }
                        else
                        {
                            if (ControllerInfo.ControllerIpAddresses != null && ControllerInfo.ControllerIpAddresses.Contains(ncController.Address.ToString()))
                            {
                                // The candidate is cloned, so setting Vserver does not alter the
                                // shared cmdlet connection. Vserver is set to ControllerName
                                // unless the connection type is UNKNOWN.
                                controller = ncController.GetMemberwiseClone();
                                if (controller.GetConnectionType() != ConnectionType.UNKNOWN)
                                {
                                    (controller as NcController).Vserver = ControllerInfo.ControllerName;
                                }
                                return controller;
                            }
                            if (ControllerInfo.ControllerName.Equals(ncController.Name) ||
                                ControllerInfo.ControllerName.Equals(ncController.Vserver))
                            {
                                controller = ncController.GetMemberwiseClone();
                                if (controller.GetConnectionType() != ConnectionType.UNKNOWN)
                                {
                                    (controller as NcController).Vserver = ControllerInfo.ControllerName;
                                }
                                return controller;
                            }
                        }
                        continue;
                    }
                }

                // Reached when no candidate matched. A connection is requested by name and
                // addresses, and a null result becomes a plain Exception.
                NaController ontapiQueryController = NaHostControllerCmdlet.GetControllerConnection(ControllerInfo.ControllerName, ControllerInfo.ControllerIpAddresses);
                if (ontapiQueryController == null)
                {
                    throw new Exception("Could not establish connection to controller containing file.");
                }

                // Clustered systems are wrapped in an NcController, and the Vserver rule is the
                // same as for the matched candidates above.
                if (IsCModeController(ontapiQueryController))
                {
                    controller = new NcController(ontapiQueryController);
                    if (controller.GetConnectionType() != ConnectionType.UNKNOWN)
                    {
                        (controller as NcController).Vserver = ControllerInfo.ControllerName;
                    }
                }
                else
                {
                    controller = ontapiQueryController;
                }
            }
            return controller;
        }

        /// <summary>
        /// Returns true only when system-get-version succeeds with Errno 0 and IsClustered is
        /// present and true. A missing or false flag, or a nonzero Errno, gives false, and
        /// exceptions propagate.
        /// </summary>
        private bool IsCModeController(NaController c)
        {
            GaldaLor.Ontapi.Filer.C.System810.SystemGetVersion ontapiCall = new GaldaLor.Ontapi.Filer.C.System810.SystemGetVersion();
            try
            {
                GaldaLor.Ontapi.Filer.C.System810.SystemGetVersionResult res = ontapiCall.Invoke(c);
                if (res.Errno == 0)
                {
                   if (res.IsClustered.HasValue)
                    {
                        if (res.IsClustered.Value == true)
                        {
                            return true;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }

            return false;
        }

        /// <summary>
        /// Replaces the caller's reference with a clone before querying, so the caller holds the
        /// clone even when false is returned. For PFILER connections Vserver is cleared before the
        /// interface query. The query asks for interfaces with this address that serve cifs. It
        /// succeeds only when exactly one record comes back, and that record's Vserver is copied
        /// onto the clone. Any exception yields false.
        /// </summary>
        private bool ContainsCifsDataLif(ref NcController controller, string ipAddress)
        {
            controller = controller.GetMemberwiseClone();
            if (controller.GetConnectionType() == ConnectionType.PFILER)
            {
                controller.Vserver = String.Empty;
            }

            GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceGetIter netGetIter = new GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceGetIter();
            NetInterfaceInfo query = new NetInterfaceInfo();
            query.Address = ipAddress;
            query.DataProtocols = new string[1];
            query.DataProtocols[0] = "cifs";
            netGetIter.Query = new NetInterfaceInfo[1];
            netGetIter.Query[0] = query;
            try
            {
                GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceGetIterResult res = netGetIter.Invoke(controller);
                if (res.Errno == 0)
                {
                    if (res.NumRecords == 1 && res.AttributesList != null && res.AttributesList.Length == 1)
                    {
                        controller.Vserver = res.AttributesList[0].Vserver.ToString();
                        return true;
                    }
                }
            }
            catch
            {
                return false;
            }
            return false;
        }

        public bool IsControllerEqual(HostFile other)
        {
            return IsControllerEqual(other, checkVTarget: true);
        }

        /// <summary>
        /// Both sides are resolved through GetController, which may open connections. Names must be
        /// equal under a case-sensitive string.Compare, and when checkVTarget is set, GetVTarget
        /// must be equal too. If either controller has an address, both must have one and each must
        /// appear in the other file's ControllerIpAddresses. When both addresses are null, the
        /// files are equal on name (and VTarget) alone.
        /// </summary>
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
        /// With an empty list, a "/vol/" path throws ArgumentNullException. Only UNC and drive
        /// paths can succeed.
        /// </summary>
        public static HostFile FromPath(string path)
        {
            return FromPath(path, new List<AbstractController>());
        }

        public static HostFile FromPath(string path, AbstractController controller)
        {
            List<AbstractController> controllers = new List<AbstractController>();
            controllers.Add(controller);
            return FromPath(path, controllers);
        }

        public static HostFile FromPath(string path, List<AbstractController> controllers)
        {
            HostFile newFile = null;

            // Controller paths need exactly one connection. With none an ArgumentNullException is
            // thrown, and with two or more an ArgumentException is thrown.
            if (path.StartsWith(@"/vol/"))
            {
                if (controllers.Count == 0)
                {
                    throw new ArgumentNullException("Controller parameter neither specified nor set.");
                }
                if (controllers.Count > 1)
                {
                    throw new ArgumentException("Ambiguous controller connection.  Please ensure that $global:CurrentNaController or $global:CurrentNcController is set to a single controller or use the cmdlet parameters to specify the controller containing the file.");
                }
                newFile = new FileHostFile(path, controllers[0]);
                newFile.cmdletControllers = controllers.ToArray();
            }
            else if (path.StartsWith(@"\\"))
            {
                newFile = new FileHostFile(path, controllers.ToArray());
            }
            else // Possible Drive Mapped Windows File System UNC 
            {
                // The first two characters are taken as the drive, e.g. "Z:", so a path shorter
                // than two characters makes Substring throw. Backslashes and quotes are escaped
                // for the WQL string literal. DriveType 4 selects network drives. For example,
                // "Z:\dir\f.vhd" with ProviderName "\\srv\share" gives "\\srv\share\dir\f.vhd",
                // while the original drive path is kept as well.
                String deviceId = path.Substring(0, 2);
                String escapedDeviceId = deviceId.Replace("\\", "\\\\").Replace("'", "\\'");

                // Is the deviceId a network mapped drive letter?
                try
                {
                    ManagementObjectCollection mapDriveResult = HostUtilities.Wmi.WmiService.QueryCollection(
                        String.Format("Select DeviceId, ProviderName from Win32_LogicalDisk where DriveType='4' and DeviceId='{0}'", escapedDeviceId),
                        new ManagementScope(@"\\.\root\cimv2"));
                    foreach (ManagementObject logicalDisk in mapDriveResult)
                    {
                        if (logicalDisk["DeviceId"].ToString().Equals(deviceId, StringComparison.InvariantCultureIgnoreCase))
                        {
                            String networkPath = logicalDisk["ProviderName"].ToString() + path.Substring(2);
                            newFile = new FileHostFile(path, networkPath, controllers.ToArray());
                        }
                    }
                }
                catch
                {
                    throw;
                }

                // A drive that is not network-mapped is treated as a local block-device file.
                if (newFile == null)
                {
                    newFile = new BlockHostFile(path, controllers.ToArray());
                }
            }
            return newFile;
        }

        /// <summary>
        /// Returns true only when the controller passes RequireVersion(1, 31, SEVEN_AND_UP) and the
        /// volume's sis CompressionType is "adaptive". It reads the controller field directly, so
        /// the controller must already have been resolved or preset. The volume gets a "/vol/"
        /// prefix unless it already contains one, so "vol1" becomes "/vol/vol1". A failed sis-get
        /// is reported through VerboseCallback and gives false.
        /// </summary>
        public bool requiresAlignmentCheck()
        {
            bool perform = false;

            if (!controller.RequireVersion(1, 31, OntapVersion.SEVEN_AND_UP))
            {
                return perform;
            }
            GaldaLor.Ontapi.Filer.C.Sis830.SisGet sisGet = new GaldaLor.Ontapi.Filer.C.Sis830.SisGet();
            sisGet.Path = ControllerInfo.Volume.Contains("/vol/") ? ControllerInfo.Volume : "/vol/" + ControllerInfo.Volume;
            GaldaLor.Ontapi.Filer.C.Sis830.SisGetResult res = (GaldaLor.Ontapi.Filer.C.Sis830.SisGetResult)sisGet.InvokeWithoutValidate(controller);

            if (!res.APIStatus.Equals("passed"))
            {
                if (VerboseCallback != null)
                {
                    VerboseCallback(String.Format("Sis-get failed: {0}. Assuming compression is not enabled.", res.FailureReason));
                }
                perform = false;
            }
            else
            {
                if (res.Attributes[0].CompressionType != null && res.Attributes[0].CompressionType.Equals("adaptive"))
                {
                    perform = true;
                }
            }
            return perform;
        }
    }
}
