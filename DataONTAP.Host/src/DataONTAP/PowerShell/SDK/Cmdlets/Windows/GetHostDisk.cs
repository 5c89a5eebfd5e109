namespace DataONTAP.PowerShell.SDK.Cmdlets.Windows
{
    using DataONTAP.HostUtilities.DiskDiscovery;
    using DataONTAP.PowerShell.SDK.Host;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Get info on a host disk (local disks attached to a Windows server).
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaHostDisk", DefaultParameterSetName = "List")]
    [OutputType(typeof(DiskResource))]

    public class GetHostDisk : PSCmdlet
    {

        private DiskService _service;
        #region Parameters

        /// <summary>
        /// The index of the disk to get.  Omit this parameter to get all disks.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "Single Disk",
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The index of the host disk to get.  Omit to get all host disks.")]
        [Alias("DiskIndex", "Index")]
        public uint? Disk { get; set; }

        /// <summary>
        /// Set to only return disks stored on Data ONTAP.
        /// </summary>
        [Parameter(ParameterSetName = "List", HelpMessage = "Specify to return only disks stored on Data ONTAP.")]
        public SwitchParameter DataOntap { get; set; }

        /// <summary>
        /// Set to return any uninitialized (raw) disks.
        /// </summary>
        [Parameter(ParameterSetName = "List", HelpMessage = "Specify to return any uninitialized disks.")]
        public SwitchParameter Uninitialized { get; set; }
        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        public GetHostDisk() : base()
        {
            // Setup Log4Net
            LoggerUtils.InitializeLog4Net("ONTAP");
        }

        /// <summary>
        /// BeginProcessing Event.
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();

            // No host.  Can't do anything
            if (!HostUtils.IsWindows()) { return; }

            // Not admin.  Some stuff will fail later
            if (!HostUtils.IsAdmin()) { WriteWarning(HostUtils.NEED_ADMIN); }

            // Created once per pipeline and reused by every ProcessRecord call, including each
            // piped disk index.
            _service = new DiskService();
        }

        /// <summary>
        /// ProcessRecord Event.  This is where the action happens for the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {

            // BeginProcessing returns early off Windows without creating the service, so this
            // check must come before any use of _service.
            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(new System.ArgumentException(
                    $"{HostUtils.UNSUPPORTED_PLATFORM}"), "Unsupported Platform",
                        ErrorCategory.NotImplemented, null));
                return;
            }

            if ("Single Disk".Equals(this.ParameterSetName))
            {
                // Disk is mandatory in this parameter set, so the cast to uint cannot meet a null
                // value here.
                WriteObject(_service.GetDiskInfo((uint)Disk));
                return;
            }

            // Uninitialized picks the source list; DataOntap then narrows it, so both switches
            // together return only raw disks with a controller.
            System.Collections.Generic.IEnumerable<DiskResource> disks = this.Uninitialized ? _service.GetUninitializedDisks() : _service.GetAllDiskInfo();

            if (DataOntap)
            {
                // Only disks with a non-empty controller name are kept; the filter composes lazily
                // with either source above.
                disks = disks.Where(d => !string.IsNullOrEmpty(d.ControllerName));
            }

           
            // The second argument enumerates the sequence, writing each disk as its own pipeline
            // object sorted by HostDiskIndex.
            WriteObject(disks.OrderBy(d => d.HostDiskIndex), true);
        }
    }
}
