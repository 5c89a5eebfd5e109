/*
 * Deletes a layer 3 subnet with NetSubnetDestroy, identified by Name and optionally by IPspace.
 * Optional inputs are copied onto the request only when the caller supplied them, so unset
 * parameters leave the request's properties unassigned. After confirmation the request is invoked
 * and its result is checked. No object is written to the pipeline, and exceptions from the invoke
 * are passed to HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using NaNet830 = GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    [Cmdlet(VerbsCommon.Remove, "NcNetSubnet", SupportsShouldProcess = true)]
    public class RemoveNcNetSubnet : NcClusterCmdlet
    {
        #region Cmdlet parameters

        //##########################################################
        //                    PARAMETERS
        //##########################################################

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Layer 3 subnet to remove.")]
        [Alias(new string[] { "SubnetName" })]        
        public System.String Name { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "IPspace that the subnet belongs to.  The default value for this parameter is the default IPspace, named 'Default'.")]
        public System.String Ipspace { get; set; }

        [Parameter(HelpMessage = "If specified, remove the network interface associations with the subnet and allow the command to succeed. However, it will not affect service processor interfaces.")]
        public SwitchParameter ForceUpdateLifAssociations { get; set; }
        #endregion

        #region Cmdlet parameter overrides
        /// <summary>
        /// Override ProcessRecord() and do the work.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new NaNet830.NetSubnetDestroy();

            command.SubnetName = Name;
            // An empty string counts as not given, the same as null, so -Ipspace '' leaves the
            // request's Ipspace unassigned instead of setting an empty name.
            if (!string.IsNullOrEmpty(Ipspace)) { command.Ipspace = Ipspace; }
            if (ForceUpdateLifAssociations.IsPresent)
            {
                // This assignment runs only inside the IsPresent branch, so the value it sets is
                // always true; without the switch the property is never touched.
                command.ForceUpdateLifAssociations = ForceUpdateLifAssociations.IsPresent;
            }

            // WriteObject() logic caught by ShouldProcess().  So if false, don't do 
            // anything
            if (ShouldProcess(string.Format("Removing subnet {0}.", Name),
                string.Format("Are you sure you want to remove subnet {0}?", Name),
                "Removing subnet")) 
       		{
	            // Unlike the routing group cmdlet, the try starts inside the ShouldProcess branch,
	            // so only the invoke and the result check are guarded.
	            try
	            {
	                NaNet830.NetSubnetDestroyResult result = command.Invoke(controller);
	                CheckApiResult(result);
	            }
	            catch (Exception e)
	            {
	                HandleApiException(e);
	            }
	        }
        }
        #endregion
    }
}
