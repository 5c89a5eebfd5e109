using System;
using System.Management.Automation;

using DataONTAP.C.Types.Nameservice;
using GaldaLor.Ontapi.Filer.C.Nameservice830;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using Nameservice830 = GaldaLor.Ontapi.Filer.C.Nameservice830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameService
{
    /// <summary>
    /// <para type="synopsis">
    /// Sets the order of lookup for the sources of name service.
    /// </para>
    /// <para type="description">
    /// The Set-NcNameServiceNsSwitchSource cmdlet sets the order of lookup for the sources of name service.
    /// </para>
    /// <example>
    /// <code>PS C:\> Set-NcNameServiceNsSwitchSources -NameServiceDB passwd -Source group,nis -Confirm:$false</code>
    /// Example 1: Set the order of lookup for the sources of Name Service Switch.
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcNameServiceNsSwitchSources", SupportsShouldProcess = true)]
    [OutputType(typeof(NameserviceNsswitchConfigInfo))]
    public class SetNcNameServiceNsSwitchSources : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Name of the ns-switch database to be modified.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the ns-switch database to be modified.")]
        [Alias("NameserviceDB", "Database")]
        public string NameserviceDatabase { get; set; }

        /// <summary>
        /// <para type="description">
        /// The order of looking up Name Service Switch Sources, entered as a comma separated list.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The order of looking up Name Service Switch Sources, entered as a comma separated list")]
        [Alias("NameserviceSource", "Sources", "Source")]
        public string[] NameserviceSources { get; set; }
        #endregion

        #region Overrides

        /// <summary>
        /// Sets the NsSwitch sources lookup order without confirmation
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // The new sources replace the stored order. Array order is lookup order.
            var cmd = new NameserviceNsswitchModify();
            cmd.NameserviceDatabase = NameserviceDatabase;
            cmd.NameserviceSources = NameserviceSources;

            // Joined only for the prompt text. The null guard keeps String.Join from throwing; for
            // example, {"files","nis"} becomes "files,nis".
            var sources = String.Join(",", NameserviceSources ?? new string[0]);

            // The controller is changed only if ShouldProcess allows it. The prompt shows the full
            // new order.
            if (ShouldProcess(
                    String.Format("Setting NsSwitch Database {0}'s sources to {1}.", NameserviceDatabase, sources),
                    String.Format("Are you sure you want to set NsSwitch Database {0}'s sources to {1}.", NameserviceDatabase, sources),
                    "Modifying NsSwitch Database"))
            {
                try
                {
                    var response = cmd.Invoke(controller);
                    if (CheckApiResult(response))
                    {
                        // On success, the modified database entry is read back and written instead
                        // of the raw response.
                        GetAndWriteNameServiceNsSwitchToPipeline(controller, NameserviceDatabase);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
        #endregion
    }
}
