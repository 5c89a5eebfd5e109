using System;
using System.Management.Automation;
using DataONTAP.HostUtilities.DiskDiscovery;
using DataONTAP.PowerShell.SDK.Host;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// <para type="synopsis">Gets the virtual disk (VHD) files for the Microsoft Hyper-V service.</para>
    /// <para type="description">The Get-NaHyperV cmdlet displays information on all virtual hard disk (.VHD) files attached to Hyper-V.  
    /// It will optionally filter only virtual machine (VM) names via the -Name parameter.  And it will optionally display all VMs 
    /// via the -All parameter, instead of only GaldaLor VMs.  If you specify 'Get-NaHyperV &lt;name&gt;', the command gets 
    /// the known Name properties for all VMs on the specified storage system.  If no filter is specified, the cmdlet gets all VMs on the local storage system.</para>
    /// <para type="link" uri="(http://technet.microsoft.com/en-us/library/jj130833(v=wps.630).aspx)">Get-NaHyperV</para>
    /// <para type="link">Dismount-NaVirtualDisk</para>
    /// <para type="link">Mount-NaVirtualDisk</para>
    /// <para type="link">Get-NaVirtualDiskAlignment</para>
    /// </summary>
    /// 
    /// <example>
    /// <summary>
    /// Finds the virtual machines with name that ends with 'test' and outputs verbose information. 
    /// </summary>
    /// <code>PS C:\&gt; Get-NaHyperV "*test"
    /// 
    /// Name      : Win2008R2-test
    /// Storage   : {Microsoft.Management.Infrastructure.CimInstance#ROOT/VIRTUALIZATION/v2:Msvm_StorageAllocationSettingData,
    ///             Microsoft.Management.Infrastructure.CimInstance#ROOT/VIRTUALIZATION/v2:Msvm_StorageAllocationSettingData}
    /// </code>
    /// <para>This command shows GaldaLor-only output; i.e. VMs with virtual hard disk files stored on GaldaLor LUNs</para>
    /// </example>
    /// <example>
    /// <summary>
    /// Finds all virtual machines and outputs verbose information. 
    /// </summary>
    /// <code>PS C:\&gt; Get-NaHyperV -All
    /// 
    /// Name      : Win2008R2-test
    /// Storage   : {Microsoft.Management.Infrastructure.CimInstance#ROOT/VIRTUALIZATION/v2:Msvm_StorageAllocationSettingData,
    ///             Microsoft.Management.Infrastructure.CimInstance#ROOT/VIRTUALIZATION/v2:Msvm_StorageAllocationSettingData}
    /// 
    /// Name      : VHDTestVM
    /// Storage   : {}
    /// </code>
    /// <para>This command shows -All output; i.e. all VMs, not just ones with virtual hard disk files stored on GaldaLor LUNs</para>
    /// </example>
    /// <example>
    /// <summary>
    /// Finds all virtual machines attatched to Hyper-V, show the attatched disks, and find the ones hosted on Data ONTAP.
    /// </summary>
    /// <code>PS C:\&gt; Import-Module DataONTAP
    /// PS C:\&gt; Import-Module DataONTAP.PowerShell.SDK.dll
    /// PS C:\&gt; $hyperv = Get-NaHyperV -All
    /// WARNING: User may not have administrator rights to complete this operation -- Get-NaHyperV
    /// 
    /// PS C:\&gt; $ontaphyperv = $hyperv | foreach { $_.Storage } | where { $_.GetType().Name -eq "DrivePhysicalDirectoryLun" }
    /// 
    /// PS C:\&gt; $ontaphyperv
    /// 
    /// DiskPath : \\.\SCSI#LUN_T10_____GALDALOR_LUN_VAMJYF041G9k#{53f56307-b6bf-11d0-94f2-00a0c91efb8b}
    /// BasePath : F:\ChemLab_1\chemlab1_2008R2.vhd
    /// Path     : F:\ChemLab_1
    /// </code>
    /// <para>This command shows virtual machines that have storage on Data ONTAP.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NaHyperV")]
    [OutputType(typeof(VirtualMachine))]
    public class GetNaHyperV : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Specifies the name of the virtual machine to get to which the disk is connected.</para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more virtual machines to get.  Wildcards are permitted.")]
        [Alias("VM")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Specifies whether to return all Hyper-V virtual machines, even ones without GaldaLor storage.</para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to return all virtual machines, not just ones with GaldaLor storage.")]
        public SwitchParameter All { get; set; }

        /// <summary>
        /// Construct the cmdlet.
        /// </summary>
        public GetNaHyperV() : base()
        {
            // Logging is set up in the constructor so it is ready before any processing method
            // runs.
            LoggerUtils.InitializeLog4Net("ONTAP");
        }

        /// <summary>
        /// Cmdlet processing method override.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Checked per record, so each piped name on a non-Windows host gets its own error.
            if (!HostUtils.IsWindows())
            {
                this.WriteError(
                    new ErrorRecord(new ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)),
                    "Unsupported Platform",
                    ErrorCategory.InvalidOperation,
                    null));
                return;
            }

            WildcardPattern vmPattern = null;
            // No pattern when Name is null or empty, which means every VM passes the name filter.
            if (!string.IsNullOrEmpty(Name))
            {
                // VM names match without regard to case or culture; for example "*test" matches
                // "Win2008R2-TEST".
                WildcardOptions options = WildcardOptions.CultureInvariant | WildcardOptions.IgnoreCase | WildcardOptions.Compiled;
                vmPattern = new WildcardPattern(Name, options);
            }

            // Only a warning: the query still runs and may return fewer VMs without admin rights.
            if (!HostUtils.IsAdmin())
            {
                WriteWarning(HostUtils.NEED_ADMIN);
            }

            // Host disk info is queried again for every input record, so piping several names
            // repeats the full query.
            foreach (VirtualMachine vm in new DiskService().GetHyperVDiskInfo())
            {
                if (vmPattern != null && !vmPattern.IsMatch(vm.Name))
                {
                    // Only write matching VMs.
                    continue;
                }

                // Without -All, a VM is written only if its Storage list is non-empty; VMs with no
                // listed storage are dropped.
                if (this.All.IsPresent || vm.Storage.Count > 0)
                {
                    // Only some VMs (ones with GaldaLor LUNs).
                    WriteObject(vm);
                }
            }
        }
    }
}
