/*
 * Renames a layer 3 subnet with NetSubnetRename and writes the renamed subnet to the pipeline.
 * Name and NewName are mandatory and positional, while Ipspace is optional and can come from piped
 * objects. As with the broadcast domain rename, the request carries Ipspace only when one is
 * given, and the readback substitutes 'Default' when it is not. Exceptions from the invoke or the
 * readback are passed to HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using NaNet830 = GaldaLor.Ontapi.Filer.C.Net830;

using DataONTAP.C.Types.Net;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    [Cmdlet(VerbsCommon.Rename, "NcNetSubnet", SupportsShouldProcess = true)]
    [OutputType(typeof(NetSubnetInfo))]
    public class RenameNcNetSubnet : NcClusterCmdlet
    {
        #region Cmdlet parameters

        //##########################################################
        //                    PARAMETERS
        //##########################################################

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the subnet to rename.")]
        [Alias(new string[] { "SubnetName" })]        
        public System.String Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "New name to give the layer 3 subnet.  A specific subnet name, for example 'Mgmt' or 'Data', or a specific subnet IP value, 198.18.10.0/24 is allowed.")]
        public System.String NewName { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "IPspace Name that the subnet belongs to.  The default value for this parameter is the default IPspace, named 'Default'.")]
        public System.String Ipspace { get; set; }
        #endregion

        #region Cmdlet parameter overrides
        /// <summary>
        /// Override ProcessRecord() and do the work.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new NaNet830.NetSubnetRename();

            command.SubnetName = Name;
            command.NewName = NewName;
            // For null or empty input the request's Ipspace is not assigned, so no empty IPspace
            // name is placed on it.
            if (!string.IsNullOrEmpty(Ipspace)) { command.Ipspace = Ipspace; }

            // WriteObject() logic caught by ShouldProcess().  So if false, don't do 
            // anything
            if (ShouldProcess(string.Format("Renaming subnet '{0}' to '{1}'.", Name, NewName),
                string.Format("Are you sure you want to rename subnet '{0}' to '{1}'?", Name, NewName),
                "Renaming subnet")) 
       		{
                try
                {
                    var result = command.Invoke(controller);
                    // The readback is gated on CheckApiResult, so a failed rename writes no
                    // object.
                    if(CheckApiResult(result))
                    {
                        // With no Ipspace the lookup is (NewName, 'Default'); with -Ipspace ips1
                        // it is (NewName, 'ips1'). If the subnet sits in another IPspace and
                        // -Ipspace is omitted, the lookup still names 'Default' rather than that
                        // IPspace.
                        GetAndWriteNetSubnetToPipeline(controller, NewName,  string.IsNullOrEmpty(Ipspace)?"Default":Ipspace);
                    }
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
