using System;
using System.Management.Automation;

using DataONTAP.C.Types.Nameservice;
using GaldaLor.Ontapi.Filer.C.Nameservice830;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using NameServiceLib830 = GaldaLor.Ontapi.Filer.C.Nameservice830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameService
{
    /// <summary>
    /// <para type="synopsis">
    /// Create a new name service switch.
    /// </para>
    /// <para type="description">
    /// The New-NcNameServiceNsSwitch cmdlet creates a new name service switch.
    /// </para>
    /// <example>
    /// <code>PS C:\> New-NcNameServiceNsSwitch -NameServiceDB passwd -Vserver Vs1 -Source local,nis -Confirm:$false</code>
    /// Example 1: Create a new Nsswitch.
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcNameServiceNsSwitch", SupportsShouldProcess = true)]
    [OutputType(typeof(NameserviceNsswitchConfigInfo))]
    public class NewNcNameServiceNsSwitch : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Name of the ns-switch database to be added.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the ns-switch database to be added.")]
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
        /// Create new NsSwitch without confirmation
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {

            // The source order is passed unchanged. Array order is the lookup order, so
            // "local,nis" tries local first.
            var cmd = new NameserviceNsswitchCreate();
            cmd.NameserviceDatabase = NameserviceDatabase;
            cmd.NameserviceSources = NameserviceSources;
            // ReturnRecord asks the API to return the created entry, which is then written as
            // output. This avoids a second lookup.
            cmd.ReturnRecord = true;

            // Nothing is sent to the controller unless ShouldProcess allows it, which covers
            // -WhatIf and confirmation.
            if (ShouldProcess(
                    String.Format("Adding NsSwitch Database {0}.", NameserviceDatabase),
                    String.Format("Are you sure you want to add NsSwitch Database {0}.", NameserviceDatabase),
                    "Adding NsSwitch Database"))
            {
                try
                {
                    var response = cmd.Invoke(controller);

                    if (CheckApiResult(response))
                    {
                        // Only the first returned record is written. This assumes the create
                        // returned at least one record when ReturnRecord was set.
                        WriteObject(controller, response.Result[0]);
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
