using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Igroup;
using DataONTAP.Types.Lun;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Igroup
{
    /// <summary>
    /// <para type="name">
    /// The New-NaIgroup cmdlet creates a new initiator group.
    /// </para>
    /// <para type="description">
    /// The New-NaIgroup cmdlet creates a new initiator group.
    /// </para>
    /// <para type="synopsis">
    /// The New-NaIgroup cmdlet creates a new initiator group.
    /// </para>
    /// <para type="link">
    /// Add-NaLunMap
    /// </para>
    /// <example>
    ///     <para>New-NaIgroup foobar-igrp iscsi</para>
    ///     <para>Creates an initiator group named "foobar-igrp" with protocol type "iscsi".</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NaIgroup", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true, SupportsTransactions = false)]
    [OutputType(new Type[] { typeof(InitiatorGroupInfo) })]
    public class NewNaIgroup : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The name of the new igroup.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the new igroup.")]
        [Alias("Igroup", "InitiatorGroupName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// The protocol for this igroup, iscsi or fcp.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The protocol for this igroup, iscsi or fcp.")]
        public string Protocol { get; set; }

        /// <summary>
        /// <para type="description">
        /// The type of igroup.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The type of igroup.")]
        public string Type { get; set; }

        /// <summary>
        /// <para type="description">
        /// The portset to bind to the new igroup.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 3,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The portset to bind to the new igroup.")]
        public string Portset { get; set; }

        /// <summary>Current processing record.</summary>
        protected override void ProcessRecord()
        {
            // Protocol is passed through unchecked; the help text expects iscsi or fcp, and any
            // other value is left for the controller to reject.
            var query = new IgroupCreate();

            query.InitiatorGroupName = Name;
            query.InitiatorGroupType = Protocol;

            // set the OS type as "windows" unless otherwise specified
            if (!string.IsNullOrEmpty(Type))
            {
                query.OsType = Type;
            }
            else
            {
                query.Ostype = "windows";
            }

            // A portset is bound only when one is named; otherwise the field stays unset so the
            // controller applies its default.
            if(!String.IsNullOrEmpty(this.Portset))
            {
                query.BindPortset = this.Portset;
            }

            try
            {
                // Confirmation wraps only the create call, so WhatIf or a declined prompt sends
                // nothing to the controller and writes nothing.
                if (ShouldProcess(
                    String.Format("Creating igroup {0}.", Name),
                    String.Format("Are you sure you want to create igroup {0}?", Name),
                    "Create igroup"))
                {
                    var r = query.Invoke(Controller);
                    // On failure the result has already been reported, so the cmdlet returns
                    // without trying to read back an igroup that may not exist.
                    if (!CheckApiResult(r))
                    {
                        return;
                    }

                    // The new igroup is read back by name so the output shows the controller's
                    // state, including any defaults it applied.
                    GetAndWriteIgroupToPipeline(Name);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
