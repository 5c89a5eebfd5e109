using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Igroup;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Igroup
{
    /// <summary>
    /// <para type="name">
    /// The Get-NaLunByIgroup cmdlet determines the path to a LUN by looking it up via its initiator group and LUN ID.
    /// </para>
    /// <para type="description">
    /// The Get-NaLunByIgroup cmdlet determines the path to a LUN via an initiator group and a LUN ID.
    /// </para>
    /// <para type="synopsis">
    /// The Get-NaLunByIgroup cmdlet determines the path to a LUN via an initiator group and a LUN ID.
    /// </para>
    /// <para type="link">
    /// Get-NaLun
    /// </para>
    /// <para type="link">
    /// Add-NaLunMap
    /// </para>
    /// <para type="link">
    /// Remove-NaLunMap
    /// </para>
    /// <para type="link">
    /// Get-NaLunMap
    /// </para>
    /// <example>
    ///     <para>Get-NaLunByIgroup foo-igrp 0</para>
    ///     <para>Looks up the LUN with ID 0 within the "foo-igrp" initiator group and gets its information.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaLunByIgroup")]
    [OutputType(new Type[] { typeof(DataONTAP.Types.Lun.LunInfo) })]
    public class GetNaLunByIgroup : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The name of the igroup to search.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the igroup to search.")]
        [Alias("Igroup", "InitiatorGroupName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// The LUN ID to search for.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The LUN ID to search for.")]
        [Alias("Attribute")]
        public int ID { get; set; }

        /// <summary>Current processing record.</summary>
        protected override void ProcessRecord()
        {
            // The controller resolves the LUN path from the igroup name and LUN ID; this cmdlet
            // never reads LUN data directly.
            var q = new IgroupLookupLun();
            q.InitiatorGroupName = Name;
            q.LunId = ID;

            // Stays null when the call fails or throws, so nothing is written in those cases.
            string lunPath = null;

            try
            {
                var r = q.Invoke(Controller);
                // A rejected result has already been reported, so the cmdlet ends without output.
                if (!CheckApiResult(r))
                {
                    return;
                }
                lunPath = r.Path;
            }
            catch (Exception e)
            {
                // Exceptions are reported, not rethrown, so one bad pipeline record does not stop
                // the records after it.
                HandleApiException(e);
                return;
            }

            // An empty path means no LUN holds that ID in the igroup, and the cmdlet writes
            // nothing rather than an error.
            if (!string.IsNullOrEmpty(lunPath))
            {
                // The path is looked up again to write full LUN details rather than only the path
                // string.
                GetAndWriteLunToPipeline(lunPath);
            }
        }
    }
}
