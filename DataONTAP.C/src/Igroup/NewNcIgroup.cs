using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Igroup810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Igroup
{
    /// <summary>
    /// <para type="synopsis">
    /// Creates a new igroup.
    /// </para>
    /// <para type="description">
    /// The New-NcIgroup cmdlet creates an igroup for a specified vserver.
    /// </para>
    /// </summary>
    /// <seealso cref="RemoveNcIgroup"/>
    /// <seealso cref="GetNcIgroup"/>
    /// <seealso cref="SetNcIgroup"/>
    /// <seealso cref="AddNcIgroupInitiator"/>
    /// <seealso cref="AddNcIgroupPortset"/>
    /// <seealso cref="RemoveNcIgroupInitiator"/>
    /// <seealso cref="RemoveNcIgroupPortset"/>
    /// <seealso cref="RenameNcIgroup"/>
    /// <example>
    ///     <para>This command creates an igroup named ig0 on a vserver named vs0.</para>
    ///     <para>New-NcIgroup ig0 iscsi solaris vs0</para>
    /// </example>
    [Cmdlet(VerbsCommon.New, "NcIgroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.C.Types.Igroup.InitiatorGroupInfo" })]
    public class NewNcIgroup : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Name of the new igroup.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the new igroup.")]
        [Alias("Igroup", "InitiatorGroupName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// Protocol for the new igroup - one of 'iscsi', 'fcp' or 'mixed'.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The protocol for the new igroup: iscsi, fcp, or mixed.")]
        public string Protocol { get; set; }

        /// <summary>
        /// <para type="description">
        /// OS type the new igroup.
        /// </para>
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "The OS type of the new igroup.")]
        [Alias(("OsType"))]
        public string Type { get; set; }

        /// <summary>
        /// <para type="description">
        /// The portset to bind to the new igroup.
        /// </para>
        /// </summary>
        [Parameter(Position = 3, ValueFromPipelineByPropertyName = true, HelpMessage = "The portset to bind to the new igroup.")]
        public string Portset { get; set; }

        // Builds and sends one igroup-create request per pipeline record, then writes the created
        // igroup back to the pipeline so the caller sees the server's view of it.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var igroupCreate = new IgroupCreate
            {
                InitiatorGroupName = Name,
                InitiatorGroupType = Protocol,
            };

            // An empty string counts the same as an omitted type, so passing '' still gets the
            // fixed default rather than the server's own default.
            if (!string.IsNullOrEmpty(Type))
            {
                igroupCreate.OsType = Type;
            }
            else
            {
                // default OS type to "windows" regardless of ONTAP default to maintain backwards compatibility
                igroupCreate.OsType = "windows";
            }

            // The portset binding is only included when a portset name is given; otherwise the
            // request carries no binding at all.
            if (!string.IsNullOrEmpty(this.Portset))
            {
                igroupCreate.BindPortset = this.Portset;
            }

            try
            {
                // Nothing is sent to the server unless ShouldProcess agrees, so -WhatIf and a
                // declined prompt leave the igroup uncreated.
                if (ShouldProcess(
                    string.Format("Creating igroup {0}.", Name),
                    string.Format("Are you sure you want to create igroup {0}?", Name),
                    "Create igroup"))
                {
                    IgroupCreateResult result = igroupCreate.Invoke(controller);
                    // A failed create returns here so that no lookup is attempted for an igroup
                    // that may not exist.
                    if (!CheckApiResult(result)) return;

                    // The igroup is read back by the requested name, so the output reflects what
                    // the server actually stored.
                    GetAndWriteIgroupToPipeline(controller, Name);
                }
            }
            catch (System.Exception e)
            {
                // Any exception from the call or the read-back is handed to the shared handler
                // instead of propagating out of the cmdlet.
                HandleApiException(e);
                return;
            }
        }
    }
}
