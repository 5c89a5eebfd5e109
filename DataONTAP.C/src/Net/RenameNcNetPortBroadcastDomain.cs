/*
 * Renames a layer 2 broadcast domain with NetPortBroadcastDomainRename and writes the renamed
 * domain to the pipeline. The IPspace is optional and is sent on the request only when given. The
 * readback always passes one, falling back to the literal 'Default'. After confirmation the
 * request is invoked, a successful result triggers the lookup, and exceptions from either step go
 * to HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using NaNet830 = GaldaLor.Ontapi.Filer.C.Net830;

using DataONTAP.C.Types.Net;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    [Cmdlet(VerbsCommon.Rename, "NcNetPortBroadcastDomain", SupportsShouldProcess = true)]
    [OutputType(typeof(NetPortBroadcastDomainInfo))]
    public class RenameNcNetPortBroadcastDomain : NcClusterCmdlet
    {
        #region Cmdlet parameters

        //##########################################################
        //                    PARAMETERS
        //##########################################################

        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the layer 2 broadcast domain.")]
        [Alias(new string[] { "BroadcastDomain" })]
        public System.String Name { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "IPspace name that the layer 2 broadcast domain belongs to.  The default value for this parameter is 'Default'.")]
        public System.String Ipspace { get; set; }

        /// <summary>
        /// Name at position 0 and NewName at position 1 let both be given without parameter names,
        /// old name first.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "New name of the layer 2 broadcast domain name.")]
        public System.String NewName { get; set; }
        #endregion

        #region Cmdlet parameter overrides
        /// <summary>
        /// Override ProcessRecord() and do the work.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new NaNet830.NetPortBroadcastDomainRename();

            command.BroadcastDomain = Name;
            command.NewName = NewName;
            // Null and empty are treated alike, so the request's Ipspace stays unassigned unless a
            // non-empty name was supplied.
            if (!string.IsNullOrEmpty(Ipspace)) { command.Ipspace = Ipspace; }

            // WriteObject() logic caught by ShouldProcess().  So if false, don't do 
            // anything
            if (ShouldProcess(string.Format("Renaming net port broadcast domain '{0}' to '{1}'.", Name, NewName),
                string.Format("Are you sure you want to rename the net port broadcast domain '{0}' to '{1}'?", Name, NewName),
                "Renaming net port broadcast domain")) 
       		{
                try
                {
                    var result = command.Invoke(controller);
                    if(CheckApiResult(result))
                    {
                        // The fallback matches the default named in the Ipspace help text. With no
                        // Ipspace, the domain is looked up as (NewName, 'Default'). With -Ipspace
                        // ips1, it is looked up as (NewName, 'ips1'), the same IPspace that was
                        // sent with the rename.
                        GetAndWriteNetPortBroadcastDomainToPipeline(controller, NewName, string.IsNullOrEmpty(Ipspace)?"Default":Ipspace);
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
