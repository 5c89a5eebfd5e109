/*
 * Renames an IPspace with NetIpspacesRename and writes the renamed IPspace to the pipeline. Both
 * names bind from the pipeline by property name, with Ipspace as an alias for Name. The flow is:
 * build the request, confirm with ShouldProcess, invoke it, and call
 * GetAndWriteNetIpspaceToPipeline when the result check succeeds. Errors thrown by the invoke or
 * the readback go to HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using NaNet830 = GaldaLor.Ontapi.Filer.C.Net830;

using DataONTAP.C.Types.Net;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    [Cmdlet(VerbsCommon.Rename, "NcNetIpspace", SupportsShouldProcess = true)]
    [OutputType(typeof(NetIpspacesInfo))]
    public class RenameNcNetIpspace : NcClusterCmdlet
    {
        #region Cmdlet parameters

        //##########################################################
        //                    PARAMETERS
        //##########################################################

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Ipspace name.")]
        [Alias(new string[] { "Ipspace" })]        
        public System.String Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "New ipspace name.")]
        public System.String NewName { get; set; }
        #endregion

        #region Cmdlet parameter overrides
        /// <summary>
        /// Override ProcessRecord() and do the work.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new NaNet830.NetIpspacesRename();

            // The parameter is called Name but the request field is Ipspace; the alias lets piped
            // objects that carry an Ipspace property bind here.
            command.Ipspace = Name;
            command.NewName = NewName;

            // WriteObject() logic caught by ShouldProcess().  So if false, don't do 
            // anything
            if (ShouldProcess(
                string.Format("Renaming ipspace {0} to {1}.", Name, NewName), 
                string.Format("Are you sure you want to rename ipspace {0} to {1}.", Name, NewName),
                "Renaming ipspace"))
            {
                try
                {
                    var result = command.Invoke(controller);
                    if(CheckApiResult(result))
                    {
                        // Unlike the failover group rename, the lookup runs on controller itself
                        // with no vserver set, and it searches by NewName because the old name is
                        // gone.
                        GetAndWriteNetIpspaceToPipeline(controller, NewName);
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
