namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    using System.Management.Automation;

    /// <summary>
    /// A class to hold dynamic parameters that allow a user to skip unmaps
    /// or specify an unmap size.
    /// </summary>
    public class UnmapDynamicParameters
    {
        /// <summary>
        /// Gets or sets whether to skip unmap calls.
        /// </summary>
        [Parameter()]
        public SwitchParameter SkipUnmap { get; set; }

        /// <summary>
        /// Gets or sets the size of the unmaps to issue.
        /// </summary>
        [Parameter()]
        public string UnmapSize { get; set; }
    }
}
