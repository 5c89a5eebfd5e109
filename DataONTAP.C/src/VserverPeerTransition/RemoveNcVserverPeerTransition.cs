/*
 * Deletes a vserver peer transition relationship identified by the pair of local vserver and
 * source filer. Both parameters are mandatory and map onto LocalVserver and SrcFilerName of a
 * destroy request. The request is sent only after ShouldProcess confirmation, and a successful
 * call writes nothing to the pipeline.
 */
using System.Management.Automation;
using DataONTAP.C.PowerShell;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverPeerTransition
{
    /// <summary>Remove a vserver peer transition relationship</summary>
    [Cmdlet(VerbsCommon.Remove, "NcVserverPeerTransition", SupportsShouldProcess = true)]
    public class RemoveNcVserverPeerTransition : NcClusterCmdlet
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

        protected override void
        ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.VserverPeerTransition820.VserverPeerTransitionDestroy();
            input.LocalVserver = Vserver;
            input.SrcFilerName = SrcFiler;
            // Both names appear in the prompt so the user sees which pair is affected; under
            // -WhatIf or a declined prompt, no request is sent.
            if (ShouldProcess(string.Format("Removing Vserver peer transition relationship between vserver '{0}' and filer '{1}'.", Vserver, SrcFiler),
			    string.Format("Are you sure you want to remove Vserver peer transition relationship between vserver '{0}' and filer '{1}'?", Vserver, SrcFiler), "Removing Vserver peer transition relationship"))
            {
                try
                {
                    var results = input.Invoke(controller);
                    // The return value of the check is not used, so success and failure leave the
                    // pipeline equally empty here.
                    CheckApiResult(results);
                }
                catch (System.Exception ex)
                {
                    // Only the invoke and the check are guarded; building the request and
                    // prompting run outside the try.
                    HandleApiException(ex);
                }
            }
        }
    }
}
