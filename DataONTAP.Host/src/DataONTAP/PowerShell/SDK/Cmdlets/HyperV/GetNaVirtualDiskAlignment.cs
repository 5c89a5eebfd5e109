using System;
using System.Management.Automation;
using System.IO;
using System.Text;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Provider;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.PowerShell.SDK.Host;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// <para type="synopsis">Determines whether a VHD file aligns with GaldaLor storage boundaries.</para>
    /// <para type="description">The Get-NaVirtualDiskAlignment cmdlet determines whether a file stored on GaldaLor storage is partition-aligned.  
    /// The file is typically a virtual hard disk (.VHD) file that is attached to a storage system LUN and is used for the Microsoft Hyper-V service.  
    /// The cmdlet outputs partition and LUN-size information as a MbrPartition object.</para>
    /// <para type="link" uri="(http://technet.microsoft.com/en-us/library/jj128307(v=wps.630).aspx)">Get-NaVirtualDiskAlignment</para>
    /// <para type="link">Dismount-NaVirtualDisk</para>
    /// <para type="link">Get-NaHyperV</para>
    /// <para type="link">Mount-NaVirtualDisk</para>
    /// </summary>
    /// 
    /// <example>
    /// <summary>
    /// Shows the alignment of a VHD file that resides in a Data OnTap LUN.
    /// </summary>
    /// <code>PS C:\&gt; Get-NaVirtualDiskAlignment C:\tmp\Win2008R2.vhd
    /// 
    /// StartingOffset          : 1048576
    /// State                   : Normal
    /// FileSystem              :
    /// OperatingSystem         : No Operating System
    /// PartitionType           : Unknown - Hexadecimal: 0x27 - Decimal: 39
    /// PartitionLengthInBytes  : 423374749696
    /// PartitionLengthInGig    : 394.250
    /// PreferredAlignmentBytes : 512
    /// PartitionOffsetBytes    : 1048576
    /// AlignmentOffsetBytes    : 0
    /// VirtualDisk             : C:\tmp\Win2008R2.vhd
    /// </code>
    /// <para>This command shows the alignment of the specified VHD file.</para>
    /// </example>
    /// <example>
    /// <summary>
    /// Shows the alignment of a VHD file that resides in a Data OnTap LUN and outputs the object to a table.
    /// </summary>
    /// <code>PS C:\&gt; Get-NaVirtualDiskAlignment C:\tmp\Win2008R2.vhd | Format-Table -Auto
    /// 
    /// State PartitionType PartitionLengthInGig FileSystem             PartitionOffsetBytes
    /// ----- ------------- --------------------- ----------             --------------------
    /// Normal 0x27/39      394.250                3                     1048576
    /// </code>
    /// <para>This command shows the alignment of the specified VHD file.</para>
    /// </example>
    /// <example>
    /// <summary>
    /// Shows the alignment of VHD files hosted on all LUNs on the storage system.
    /// </summary>
    /// <code>PS C:\&gt; Get-NcLun | Invoke-NcSsh "Get-NaVirtualDiskAlignment (Invoke-NcSsh df &#8211;1 -k /vol/&#36;(&quot;/vol/&quot;, vserver, volume, &quot;/&quot;, path) | % { &#36;_.split(&quot;` `&quot;)[0] }).replace(&quot;/dev/&quot;, &quot;&quot;).replace(&quot;rdisk/&quot;, &quot;rdisk&quot;)/* | tee /software/alignment.log"</code>
    /// <para>This command works on Data ONTAP 8.1 and above if the storage system has SSHD enabled, but for VHD files only.  
    /// The Toolkit is required.  An administrator PowerShell prompt is required to import the Provider.En</para>
    /// <para>To run this command, PowerShell sends SSH commands that execute &quot;Get-NaVirtualDiskAlignment &lt;path&gt;&quot; on the Data ONTAP CLI.  
    /// The -Invoke-Ncssh wildcard runs two commands on the specified Data ONTAP cluster: &quot;df&quot; and &quot;sio&quot;.  
    /// The df command finds the LUN path with the Toolkit's -Invoke-Ncssh cmdlet, and the sio command gets the virtual hard disk block alignment for the given path.</para>
    /// </example>
    /// <example>
    /// <summary>
    /// Demonstrates scripting to show Hyper-V virtual hard disk alignment.
    /// </summary>
    /// <code>
    /// Import-Module DataONTAP
    /// Import-Module DataONTAP.PowerShell.SDK.dll
    /// 
    /// $vhds = @()
    /// 
    /// foreach($info in Get-NaHyperV)
    /// {
    ///     $a = ''
    ///     $addlInfo = @()
    ///     
    ///     if($info.storage[0].PoolID)
    ///     {
    ///         $addlInfo = $info.storage[0].PoolID.Split('/')
    ///         $a = "/"+$addlInfo[2]+"/"+$addlInfo[3]+"/"+$addlInfo[4].Split('-')[0]+'/'+$info.DiskPath.Replace("&amp;#92", "/").split('/')[4]
    ///     }
    ///     else
    ///     {
    ///         $a = $info.storage[0].PhysicalDiskDrive.path
    ///     }
    ///     
    ///     $vhds += $a
    ///     if($global:CurrentNaController) 
    ///     { 
    ///         Get-NaVirtualDiskAlignment $a -Controller $global:CurrentNaController | Format-Table -AutoSize 
    ///     } else { 
    ///         Get-NaVirtualDiskAlignment $a | Format-Table -AutoSize 
    ///     }
    /// }
    /// </code>
    /// <para>NOTE:  Requires VHD and Toolkit access.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NaVirtualDiskAlignment")]
    [OutputType(typeof(MbrPartition))]
    public class GetNaVirtualDiskAlignment : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Specifies the fully-qualified path of the virtual hard disk (VHD) file to verify for GaldaLor LUN partition alignment.</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            Position = 0,
            HelpMessage = "Path to the VHD to check alignment.")]
        [Alias("FullName")]
        public string VirtualDisk { get; set; }

        /// <summary>
        /// <para type="description">Specifies the storage system API connection object you want to use to connect to the controller. 
        /// You can run the Connect-NcController cmdlet to create a managed connection; however, in this command, use the Invoke-NcSsh cmdlet for the connection.</para>
        /// </summary>
        [Alias("Filer", "Server")]
        [Parameter(Mandatory = false)]
        public AbstractController Controller { get; set; }

        /// <summary>
        /// Resolves the controller from the global session variable when none is specified.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An ONTAPI connection to a cluster controller is rejected; only a data vserver
            // connection can serve this cmdlet.
            NcController c = Controller as NcController;
            if (c != null && c.GetConnectionType() == ConnectionType.PFILER)
            {
                StringBuilder sb = new StringBuilder("\n");
                sb.Append("===================================================================================\n");
                sb.Append("| This cmdlet must be directed to a data vserver.  You are currently connected    |\n");
                sb.Append("| to the cluster admin vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
                sb.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing    |\n");
                sb.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.         |\n");
                sb.Append("===================================================================================\n");
                sb.Append("\n");
                ThrowTerminatingError(new ErrorRecord(new Exception(sb.ToString()), "NcVserverCmdlet", ErrorCategory.InvalidArgument, Controller));
            }

            // An explicit Controller parameter takes priority over the global session variable.
            if (Controller != null)
            {
                return;
            }

            PSVariable v = this.SessionState.PSVariable.Get("global:CurrentNaController");
            if (v != null && v.Value != null)
            {
                // The global variable may hold the controller directly or wrapped in a PSObject,
                // so each form is tried in turn; if none is an NaController, Controller stays
                // null.
                Controller = v.Value as NaController;

                if (Controller == null)
                {
                    PSObject o = v.Value as PSObject;
                    if (o != null)
                    {
                        Controller = o.BaseObject as NaController;
                        if (Controller == null)
                        {
                            Controller = o.ImmediateBaseObject as NaController;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Cmdlet record processing.
        /// </summary>
        protected override void ProcessRecord()
        {
            if (!HostUtils.IsWindows())
            {
                this.WriteError(
                    new ErrorRecord(new ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)),
                    "Unsupported Platform",
                    ErrorCategory.InvalidOperation,
                    null));
                return;
            }

            // Paths starting with "/vol/" are read through the controller; any other path is read
            // as a local file.
            bool isClusterPath = VirtualDisk.StartsWith("/vol/");

            // Path and/or Controller sanity (error) check.
            if (isClusterPath && Controller == null)
            {
                // A controller path cannot be read without a controller, so this stops the
                // pipeline before any file access.
                ThrowTerminatingError(new ErrorRecord(new ArgumentNullException("Controller parameter neither specified nor set in $global:CurrentNaController"), "ControllerNotSpecified", ErrorCategory.InvalidArgument, null));
            }

            if (!Path.IsPathRooted(VirtualDisk))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."), "Path not fully qualified", ErrorCategory.InvalidArgument, null));
            }

            // The local existence check is skipped for controller paths, because FileInfo cannot
            // see files on the storage system.
            if (!(new FileInfo(VirtualDisk).Exists) && !isClusterPath)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentOutOfRangeException("File not found."), "File not found", ErrorCategory.InvalidArgument, null));
            }

            // Starts empty so the output loop below is safe even when no partitions are read.
            MbrPartition[] mbrs = new MbrPartition[0];

            try
            {
                // Get the partitions for the virtual disk file.
                mbrs = GetVirtualDiskPartitions(VirtualDisk, Controller).GetPartitions();
            }
            catch (Exception e)
            {
                // Any read or format failure, including a wrong extension or a VHD that is not
                // fixed, ends the pipeline with this error.
                ThrowTerminatingError(new ErrorRecord(e, "MbrPartitionTableReadFailed", ErrorCategory.InvalidOperation, null));
            }

            // Output any allocated paritions, and respective EBR partitions if present.
            for (int i = 0; i < mbrs.Length; i++)
            {
                // Each output object is tagged with the input path, so results from several piped
                // files can be told apart.
                mbrs[i].VirtualDisk = VirtualDisk;
                WriteObject(mbrs[i]);

                // An extended partition is followed by its chained logical partitions, written in
                // chain order after it.
                if (mbrs[i].IsExtendedBootRecord)
                {
                    ExtendedBootRecord ebr = mbrs[i].Ebr;
                    ebr.Partition.VirtualDisk = VirtualDisk;
                    WriteObject(ebr.Partition);
                    while (ebr.HasNext)
                    {
                        ebr = ebr.Next;
                        ebr.Partition.VirtualDisk = VirtualDisk;
                        WriteObject(ebr.Partition);
                    }
                }
            }
        }

        /// <summary>
        /// The file extension alone picks the parser, compared without case; any other extension
        /// throws.
        /// </summary>
        internal static MasterBootRecord GetVirtualDiskPartitions(string virtualDiskPath, AbstractController Controller)
        {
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

        private static MasterBootRecord GetVhdPartitions(string vhd, AbstractController Controller)
        {
            // Checked again here because this method is internal static and can be called without
            // the cmdlet's own checks.
            bool isClusterPath = vhd.StartsWith("/vol/");

            if (isClusterPath)
            {
                if (Controller == null)
                {
                    throw new ArgumentException("Controller parameter required.");
                }
            }

            MasterBootRecord mbr = null;

            VhdFooter vhdFooter = null;
            // Controller files get their footer read remotely; local files are handed to VhdFooter
            // by path.
            if (isClusterPath)
            {
                vhdFooter = new VhdFooter(ReadVhdFooter(vhd, Controller));
            }
            else
            {
                vhdFooter = new VhdFooter(vhd);
            }

            // Only fixed VHDs are accepted: the partition table is read straight from the start of
            // the file, which these streams do without translating any block mapping.
            if (vhdFooter.GetFileType() != VhdFileType.FIXED)
            {
                throw new ArgumentOutOfRangeException("File is not a fixed-size VHD.");
            }

            // A VHD in saved state is refused rather than read.
            if (vhdFooter.IsInSavedState())
            {
                throw new ArgumentOutOfRangeException("File is in a saved state.");
            }

            // The footer geometry bytes feed the MBR reader together with the size; these two
            // single bytes are taken as the cylinder and head values.
            byte cylinders = vhdFooter.vhdFooter[58];
            byte heads = vhdFooter.vhdFooter[59];
            byte[] geometrySize = new byte[8];
            // Eight bytes starting at footer offset 48 hold the size value.
            Array.Copy(vhdFooter.vhdFooter, 48, geometrySize, 0, geometrySize.Length);

            // make sure big-endian
            if (BitConverter.IsLittleEndian)
            {
                // The footer stores the size big-endian, so on a little-endian host the bytes are
                // reversed before BitConverter reads them.
                Array.Reverse(geometrySize);
            }

            ulong geomSize = BitConverter.ToUInt64(geometrySize, 0);

            if (isClusterPath)
            {
                // The stream is disposed right after the MBR is built, so the MBR object must keep
                // whatever it needs from the stream.
                using (ZapiFileInputStream s = new ZapiFileInputStream(Controller, vhd))
                {
                    mbr = new MasterBootRecord(s, cylinders, heads, geomSize);
                }
            }
            else
            {
                FileInfo vhdInfo = new FileInfo(vhd);
                using (FileStream s = vhdInfo.OpenRead())
                {
                    mbr = new MasterBootRecord(s, cylinders, heads, geomSize);
                }
            }
            return mbr;
        }

        private static MasterBootRecord GetVhdxPartitions(string vhdx, AbstractController Controller)
        {
            HostFile f = null;
            // A non-null controller, whether passed in or taken from the global variable, makes
            // even a local-looking path be opened through the controller.
            if (Controller != null)
            {
                f = HostFile.FromPath(vhdx, Controller);
            }
            else
            {
                f = HostFile.FromPath(vhdx);
            };

            return new MasterBootRecord(new Vhdx(f));
        }

        /// <summary>
        /// A VHD footer is the final 512 bytes of the file, so the read seeks 512 back from the
        /// end.
        /// </summary>
        private static byte[] ReadVhdFooter(string path, AbstractController Controller)
        {
            byte[] buffer = new byte[512];
            int offset = 0;
            int length = buffer.Length;

            using (ZapiFileInputStream s = new ZapiFileInputStream(Controller, path))
            {
                // Read in the final 512-byte footer
                s.Seek(-512L, SeekOrigin.End);
                // The Read return value is not checked; a short read leaves the tail of the buffer
                // as zeros.
                s.Read(buffer, offset, length);
            }

            return buffer;
        }
    }
}
