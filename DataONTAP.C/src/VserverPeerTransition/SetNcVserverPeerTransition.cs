/*
 * Changes a vserver peer transition relationship, selected by local vserver and source filer, and
 * then writes its updated state. The modify request carries the two key names and an optional
 * multipath address. It also carries the local intercluster LIF list, passed through a version
 * gate based on the controller. After ShouldProcess confirmation the request is sent, and only a
 * successful result triggers a read-back of the same vserver and filer pair.
 */
using System.Management.Automation;
using DataONTAP.C.PowerShell;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverPeerTransition
{
    /// <summary>Set a Vserver peer transition relationship</summary>
    [Cmdlet(VerbsCommon.Set, "NcVserverPeerTransition", SupportsShouldProcess = true)]
    [OutputType(typeof(DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo))]
    public class SetNcVserverPeerTransition : NcClusterCmdlet
    {
        //PROPERTIES
        /// <summary>Name of the local vserver in the relationship</summary>
        [Parameter( Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 0, 
            HelpMessage = "Name of the local Vserver in the relationship.")]
        [Alias("LocalVserver")]
        public string Vserver { get; set; }

        /// <summary>Name of the source filer in the relationship</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1,
            HelpMessage = "Name of the source filer in the relationship.")]
	    [Alias("SrcFilerName")]
        public string SrcFiler { get; set; }

        /// <summary>Additional address</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2, 
	    HelpMessage = "Additional address(hostname/IP address) for source filer.")]
        public string MultipathAddress {get; set;}

        /// <summary>Name of the local LIFs</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "List of Local Intercluster LIFs.")]
        [AllowEmptyCollection()]
        [AllowEmptyString()]
        public string[] LocalLif {get; set;}

		
        protected override void
        ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var cmd = new GaldaLor.Ontapi.Filer.C.VserverPeerTransition830.VserverPeerTransitionModify();
            cmd.LocalVserver = this.Vserver;
            cmd.SrcFilerName = this.SrcFiler;

            // A null or empty address leaves the request field unset, so an empty string is
            // treated the same as omitting the parameter.
            if(!string.IsNullOrEmpty(MultipathAddress))
            {
                cmd.MultiPathAddress = this.MultipathAddress;
            }

            // The result of this version check on the controller decides how the LIF list is
            // handled in the next step.
            var use8_3 = controller.RequireVersion(1, 30, GaldaLor.Ontapi.OntapVersion.ONTAP_8_3);
            // The helper receives the gate result, the parameter name and the "8.3" label, the
            // user's value and a setter lambda, so cmd.LocalLifs is only assigned through that
            // lambda. LocalLif allows empty collections and strings, so an empty list reaches the
            // helper unchanged.
            this.SetVersionSpecificParameter<string[]>(use8_3,"LocalLif", "8.3", this.LocalLif, v => cmd.LocalLifs = v);

            // Every request field is filled before this prompt; declining it or using -WhatIf
            // sends nothing and writes no object.
            if (ShouldProcess(string.Format("Modifying Vserver peer transition relationship for vserver '{0}' and filer '{1}'.", Vserver, SrcFiler),
			    string.Format("Are you sure you want to modify Vserver peer transition relationship for vserver '{0}' and filer '{1}'?", Vserver, SrcFiler), "Modifying Vserver peer relationship"))
            {
                try
                {
                    var results = cmd.Invoke(controller);

                    if (CheckApiResult(results))
                    {
                        // The read-back uses the same Vserver and SrcFiler values as the modify,
                        // so the written object describes the relationship just changed.
                        GetAndWriteVserverPeerTransitionToPipeline(controller, Vserver, SrcFiler);
                    }
                }
                catch (System.Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
