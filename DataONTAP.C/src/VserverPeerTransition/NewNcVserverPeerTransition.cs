/*
 * Creates a vserver peer transition between a local vserver and a source filer, then writes the
 * new entry to the pipeline. ProcessRecord fills a VserverPeerTransitionCreate with the two
 * mandatory names and adds the multipath address only when it is non-empty. It hands LocalLif to
 * SetVersionSpecificParameter together with the result of a controller version check. After
 * ShouldProcess approves, the command is invoked, and the entry is read back by vserver and source
 * filer only when CheckApiResult accepts the result.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.VserverPeerTransition830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverPeerTransition
{
    /// <summary>
    /// Creates new vserver peer transition relationship.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcVserverPeerTransition", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo")]
    public class NewNcVserverPeerTransition : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the local Vserver in the relationship.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 0, HelpMessage = "Name of the local Vserver in the relationship.")]
        [Alias("LocalVserver")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">Name of the source filer in the relationship.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1, HelpMessage = "Name of the source filer in the relationship.")]
        [Alias("SrcFilerName")]
        public string SrcFiler { get; set; }

        /// <summary>
        /// <para type="description">Additional address(hostname/IP address) for source filer.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2, HelpMessage = "Additional address(hostname/IP address) for source filer.")]
        public string MultipathAddress { get; set; }

        /// <summary>
        /// <para type="description">List of Local Intercluster LIFs.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "List of Local Intercluster LIFs.")]
        public string[] LocalLif { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Only the two mandatory names are set here. The optional values are added
            // conditionally below.
            var command = new VserverPeerTransitionCreate
            {
                LocalVserver = this.Vserver,
                SrcFilerName = SrcFiler
            };

            // A null or empty address is skipped rather than sent, so the command carries a
            // multipath address only when one was supplied.
            if (!String.IsNullOrEmpty(MultipathAddress))
            {
                command.MultiPathAddress = MultipathAddress;
            }

            // do version specific work
            var isVersionCorrect = controller.RequireVersion(1, 30, OntapVersion.GreaterThanOrEqual);
            // The setter lambda below is the only place LocalLifs is assigned. Whether the command
            // carries local LIFs therefore depends entirely on this helper, which receives the
            // version check result, the "8.3" label, the parameter name and the value.
            SetVersionSpecificParameter(
                meetsRequirement: isVersionCorrect,
                ontapVersion: "8.3",
                paramName: nameof(LocalLif),
                parameterValue: LocalLif,
                setAction: (x) => {
                    // The lambda captures the local command, so the assignment lands on the same
                    // object that is invoked below.
                    command.LocalLifs = x;
                });

            // The version handling above runs before this prompt, so it also happens under
            // -WhatIf, even though the create is then skipped.
            if (ShouldProcess(string.Format("Creating new Vserver peer transition relationship between vserver '{0}' and filer '{1}'.", this.Vserver, SrcFiler),
                string.Format("Are you sure you want to create new Vserver peer transition relationship between vserver '{0}' and filer '{1}'?", this.Vserver, SrcFiler),
                "Creating Vserver peer transition relationship"))
            {
                try
                {
                    var results = command.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // The lookup uses the same vserver and source filer names as the create.
                        GetAndWriteVserverPeerTransitionToPipeline(controller, this.Vserver, SrcFiler);
                    }
                }
                catch (Exception ex)
                {
                    // Covers both the create call and the read-back. ShouldProcess itself sits
                    // outside the try.
                    HandleApiException(ex);
                }
            }
        }
    }
}
