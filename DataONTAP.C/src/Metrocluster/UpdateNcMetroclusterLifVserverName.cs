using System;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Management;
using DataONTAP.C.Types.Metrocluster;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// <para>
    /// Update the Vserver name for MetroCluster-protected failed LIF placement entries. This API can be executed on a per Vserver basis if only a single Vserver is specified or can be executed on all failed LIF placement entries of the cluster if the -all option is specified.
    /// </para>
    /// </summary>
    /// 
    [Cmdlet(VerbsData.Update, "NcMetroclusterLifVserverName",SupportsShouldProcess=true,ConfirmImpact = ConfirmImpact.Medium)]
    public class UpdateNcMetroclusterLifVserverName:NcClusterCmdlet 
    {

		#region parameters
    	/// <summary>
        /// <para>
        /// 
        /// 
        /// All Vservers that have been renamed.        /// </para>
        /// 
        /// </summary>
        ///
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "All Vservers that have been renamed.")]
        public System.Nullable<bool> All
        {
            get; set;
        }

    	/// <summary>
        /// <para>
        /// 
        /// 
        /// Vserver UUID.        /// </para>
        /// 
        /// </summary>
        ///
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver UUID.")]
        public string VserverUuid
        {
            get; set;
        }
        #endregion

        #region invoke
        protected override void ProcessRecord(NcController controller)
        {
            // The update runs either for a single Vserver given by VserverUuid or for every failed
            // LIF placement entry when All is set.
            var input = new Api.Metrocluster950.MetroclusterCheckLifUpdateVserverName();
            // Passing both is rejected before anything is sent. Passing neither is not rejected
            // here and goes through as a request with no fields set.
            if(this.All.HasValue && !string.IsNullOrEmpty(this.VserverUuid))
            {
                // A terminating error stops the whole cmdlet, not just this record, so no other
                // controller is processed.
                this.ThrowTerminatingError(new ErrorRecord(new ArgumentException("You must specify exactly one: either All or VserverUuid"),"InvalidArgument", ErrorCategory.InvalidArgument, this.All));
            }
			// All counts as supplied even if it is false, so -All:$false is sent too, and it also
			// triggers the check above when VserverUuid is given.
			if(this.All.HasValue)
			{
				input.All = this.All;
			}
			// An empty UUID counts as not given and is left out of the request.
			if(!string.IsNullOrEmpty(this.VserverUuid))
			{
				input.VserverUuid = this.VserverUuid;
			}
            Api.Metrocluster950.MetroclusterCheckLifUpdateVserverNameResult result;
            try
            {
                // With -WhatIf, or when the prompt is declined, nothing is sent.
                if (ShouldProcess(
                    string.Format("Updating Vserver name for failed LIF placement entries."),
                    string.Format("Are you sure you want to update Vserver name for failed LIF placment entries?"),
                    "Updating Vserver name"))
                {
                    result = input.Invoke(controller);
                    // This cmdlet has no OutputType, and the result is only checked, never written
                    // to the pipeline.
                    this.CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
		#endregion
    }
}
