/*
 * Reports the MBR partition entries of a .vhd or .vhdx file, reading it from the local file system
 * or, for paths beginning with /vol/, through a controller. BeginProcessing stops on a
 * cluster-connected controller, and when no controller is passed it falls back to the global
 * CurrentNaController variable. ProcessRecord validates the path and has GetVirtualDiskPartitions
 * choose the VHD or VHDX reader by file extension. It then writes each primary entry, followed by
 * every entry in that entry's extended-partition chain. For fixed VHDs the footer supplies the
 * geometry and size before MasterBootRecord parses the disk; VHDX files go through a host file
 * wrapper instead.
 */
using System;
using System.IO;
using System.Management.Automation;
using System.Text;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// <para type="synopsis">
    /// Gets partition table types for partitions in a virtual disk.
    /// </para>
    /// <para type="description">
    /// The Get-NaVirtualDiskAlignment cmdlet gets partition tables for virtual disks on the host or on a controller.
    /// </para>
    /// <example>
    /// <para>C:\PS>Get-NaVirtualDiskAlignment "/vol/volTest/54G.vhdx"</para>
    /// </example>
    /// <para type="link">Restore-NaVirtualDisk</para>
    /// </summary>
    [OutputType(typeof(MbrPartition))]
    [Cmdlet(VerbsCommon.Get, "NaVirtualDiskAlignment")]
    public class GetNaVirtualDiskAlignment : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Path to the VHD to check alignment.</para>
        /// <para type="description">Note that when the Controller parameter is provided, the SMB-based path to the file is required.</para>
        /// </summary>
        [Alias("FullName")]
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 0, HelpMessage = "Path to the VHD to check alignment.")]
        public string VirtualDisk { get; set; }

        /// <summary>
        /// <para type="description">An GaldaLor.Ontapi.AbstractController instance such as one returned from Connect-NcController, Connect-NaController, Add-NcCredential, Add-NaCredential.
        /// A controller must be specified or available via the global current controller.</para>
        /// </summary>
        [Alias("Filer", "Server")]
        [Parameter(Mandatory = false)]
        public GaldaLor.Ontapi.AbstractController Controller { get; set; }

        protected override void BeginProcessing()
        {

            // A cluster-type controller whose connection type is CLUSTER stops the cmdlet before
            // any file is read. This test runs before the global fallback, so a controller taken
            // from the global variable is never checked here.
            GaldaLor.Ontapi.Filer.C.NcController ontapCluster = Controller as GaldaLor.Ontapi.Filer.C.NcController;
            if (ontapCluster != null && ontapCluster.GetConnectionType() == GaldaLor.Ontapi.ConnectionType.CLUSTER)
            {
                StringBuilder sb = new StringBuilder("\n");
                sb.Append("===================================================================================\n");
                sb.Append("| This cmdlet must be directed to a data vserver.  You are currently connected    |\n");
                sb.Append("| to the cluster admin vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
                sb.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing    |\n");
                sb.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.         |\n");
                sb.Append("===================================================================================\n");
                sb.Append("\n");

                ThrowTerminatingError(new ErrorRecord(new Exception(sb.ToString()),
                                            "NcVserverCmdlet",
                                            ErrorCategory.InvalidArgument,
                                            Controller));
            }

            // An explicitly passed controller wins; the global variable is consulted only when the
            // parameter is absent.
            if (Controller != null)
            {
                return;
            }
            // The global value may hold the controller directly or wrapped in a PSObject, so the
            // cast is tried on the value, then on BaseObject, then on ImmediateBaseObject. If all
            // three fail, Controller stays null, and only /vol/ paths fail later for lack of it.
            PSVariable controllerVariable = this.SessionState.PSVariable.Get("global:CurrentNaController");

            if (controllerVariable != null && controllerVariable.Value != null)
            {
                Controller = controllerVariable.Value as GaldaLor.Ontapi.Filer.NaController;
                if (Controller == null)
                {
                    PSObject psObject = controllerVariable.Value as PSObject;
                    if (psObject != null)
                    {
                        Controller = psObject.BaseObject as GaldaLor.Ontapi.Filer.NaController;
                        if (Controller == null)
                        {
                            Controller = psObject.ImmediateBaseObject as GaldaLor.Ontapi.Filer.NaController;
                        }
                    }
                }
            }
        }

        protected override void ProcessRecord()
        {
            // A path beginning with /vol/ is treated as a controller path; GetVhdPartitions
            // repeats the same prefix test.
            bool pathIsRemote = VirtualDisk.StartsWith("/vol/");

            if (pathIsRemote && (Controller == null))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentNullException("Controller parameter neither specified nor set in $global:CurrentNaController"),
                    "ControllerNotSpecified", ErrorCategory.InvalidArgument, null));
            }
            // A /vol/ path passes this check because it begins with a separator, while a relative
            // path such as vol\a.vhd stops the cmdlet.
            if (!Path.IsPathRooted(VirtualDisk))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }
            FileInfo fi = new FileInfo(VirtualDisk);
            // The existence test is skipped for controller paths because FileInfo only looks at
            // the local file system.
            if (!fi.Exists && !pathIsRemote)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File not found."), "File not found", ErrorCategory.InvalidArgument, null));
            }

            // The array starts empty so the loop below always has one; any parse failure,
            // including an unsupported extension or a GPT disk, ends the cmdlet with a terminating
            // error.
            MbrPartition[] partitions = new MbrPartition[0];
            try
            {
                MasterBootRecord mbr = GetVirtualDiskPartitions(VirtualDisk, Controller);
                partitions = mbr.GetPartitions();
            }
            catch (Exception e)
            {
                ThrowTerminatingError(new ErrorRecord(e, "MbrPartitionTableReadFailed", ErrorCategory.InvalidOperation, null));
            }

            // Each primary entry is written in slot order with the input path attached, and an
            // extended entry is followed by its EBR chain, walked through Next until HasNext is
            // false. A disk with one primary entry and an extended entry holding two logical
            // partitions yields four objects: the primary, the extended entry, and one per EBR.
            for (int i = 0; i < partitions.Length; i++)
            {
                partitions[i].VirtualDisk = this.VirtualDisk;
                WriteObject(partitions[i]);

                if (partitions[i].IsExtendedBootRecord)
                {
                    ExtendedBootRecord ebr = partitions[i].Ebr;

                    ebr.Partition.VirtualDisk = this.VirtualDisk;
                    WriteObject(ebr.Partition);

                    while (ebr.HasNext)
                    {
                        ebr = ebr.Next;
                        ebr.Partition.VirtualDisk = this.VirtualDisk;
                        WriteObject(ebr.Partition);
                    }
                }
            }
        }


        /// <summary>
        /// Checks a VHD and returns the MBR.
        /// </summary>
        /// <param name="virtualDiskPath">A path to the virtual disk.</param>
        /// <returns>A MasterBootRecord object containing the MBR and any EBRs that may exist.</returns>
        internal static MasterBootRecord GetVirtualDiskPartitions(
            string virtualDiskPath,
            GaldaLor.Ontapi.AbstractController Controller)
        {
            // Dispatch is by extension only, compared case-insensitively, so E:\a.VHDX goes to the
            // VHDX reader and any other extension throws ArgumentException.
            MasterBootRecord mbr = null;
            if (Path.GetExtension(virtualDiskPath).Equals(".vhd", StringComparison.InvariantCultureIgnoreCase))
            {
                mbr = GetVhdPartitions(virtualDiskPath, Controller);
            }
            else if (Path.GetExtension(virtualDiskPath).Equals(".vhdx", StringComparison.InvariantCultureIgnoreCase))
            {
                mbr = GetVhdxPartitions(virtualDiskPath, Controller);
            }
            else
            {
                throw new ArgumentException("Virtual disk must be .VHD or .VHDX");
            }
            return mbr;
        }

        /// <summary>
        /// Checks a VHD and returns the MBR.
        /// </summary>
        /// <param name="vhd">A path to the virtual disk.</param>
        /// <returns>A MasterBootRecord object containing the MBR and any EBRs that may exist.</returns>
        private static MasterBootRecord GetVhdPartitions(
            string vhd,
            GaldaLor.Ontapi.AbstractController Controller)
        {
            // GetVirtualDiskPartitions passes the controller on unchecked, so this method repeats
            // the /vol/ test and requires a controller for such paths.
            bool useControllerPath = vhd.StartsWith("/vol/");
            if ((useControllerPath == true) && (Controller == null))
            {
                throw new ArgumentException("Controller parameter required.");
            }

            MasterBootRecord mbr = null;
            VhdFooter footer = null;
            if (useControllerPath)
            {
                // Controller paths get their footer from the 512 bytes returned by ReadVhdFooter,
                // while local files use the VhdFooter constructor that takes a file name.
                footer = new VhdFooter(ReadVhdFooter(vhd, Controller));
            }
            else
            {
                footer = new VhdFooter(vhd);
            }

            // MasterBootRecord below reads the file from byte 0 as the disk itself, and only files
            // the footer reports as fixed, and not in a saved state, get that far.
            if (footer.GetFileType() != VhdFileType.FIXED)
            {
                throw new ArgumentOutOfRangeException("File is not a fixed-size VHD.");
            }
            if (footer.IsInSavedState() == true)
            {
                throw new ArgumentOutOfRangeException("File is in a saved state.");
            }

            // Heads and sectors per track come from footer bytes 58 and 59, and the size from the
            // eight big-endian bytes at 48, reversed on little-endian hosts. These values are
            // handed to MasterBootRecord instead of being computed.
            byte heads = footer.vhdFooter[58];
            byte sectorsPerTrack = footer.vhdFooter[59];
            byte[] size = new byte[8];
            Array.Copy(footer.vhdFooter, 48, size, 0, 8);
            if (System.BitConverter.IsLittleEndian)
            {
                Array.Reverse(size);
            }
            ulong vhdSize = BitConverter.ToUInt64(size, 0);

            // The stream can be disposed right after construction because the MasterBootRecord
            // constructor does all of its reading immediately.
            if (useControllerPath)
            {
                using (DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Provider.ZapiFileInputStream disk = new Toolkit.Provider.ZapiFileInputStream(Controller, vhd))
                {
                    mbr = new MasterBootRecord(disk, heads, sectorsPerTrack, vhdSize);
                }
            }
            else
            {
                FileInfo vhdf = new FileInfo(vhd);
                using (FileStream disk = vhdf.OpenRead())
                {
                    mbr = new MasterBootRecord(disk, heads, sectorsPerTrack, vhdSize);
                }
            }

            return mbr;
        }

        /// <summary>
        /// Checks a VHDX and returns the MBR.
        /// </summary>
        /// <param name="vhdx">A path to the virtual disk.</param>
        /// <returns>A MasterBootRecord object containing the MBR and any EBRs that may exist.</returns>
        private static MasterBootRecord GetVhdxPartitions(
            string vhdx,
            GaldaLor.Ontapi.AbstractController Controller)
        {
            // When a controller is known, including one taken from the global variable, even a
            // local .vhdx path is opened through the HostFile overload that takes a controller.
            DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.HostFile hostFile = null;
            if (Controller != null)
            {
                hostFile = Toolkit.Windows.HostFile.FromPath(vhdx, Controller);
            }
            else
            {
                hostFile = Toolkit.Windows.HostFile.FromPath(vhdx);
            }
            // The VHDX wrapper supplies the size and the sector reads; MasterBootRecord computes
            // the geometry from that size, since no footer is read here.
            var vhdxFile = new Toolkit.HyperV.Vhdx(hostFile);
            MasterBootRecord mbr = new MasterBootRecord(vhdxFile);
            return mbr;
        }

        /// <summary>
        /// Reads the last 512 bytes of a file.
        /// </summary>
        /// <param name="path">Path to VHD.</param>
        /// <returns>512 bytes of VHD footer.</returns>
        private static byte[] ReadVhdFooter(string path, GaldaLor.Ontapi.AbstractController Controller)
        {
            // Seeks 512 bytes back from the end of the controller file, where the footer sits, and
            // reads that many bytes into a fresh buffer.
            byte[] vhdf = new byte[512];
            using (DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Provider.ZapiFileInputStream file = new DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Provider.ZapiFileInputStream(Controller, path))
            {
                file.Seek(-512, SeekOrigin.End);
                file.Read(vhdf, 0, 512);
            }
            return vhdf;
        }
    }
}
