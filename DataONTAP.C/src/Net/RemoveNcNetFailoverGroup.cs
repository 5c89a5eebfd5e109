/*
 * Deletes a vserver's failover group, named by Name and Vserver, after ShouldProcess confirms.
 * Both parameters are mandatory, and the cmdlet writes nothing when the delete succeeds.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// Removes a failover group of a vserver.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcNetFailoverGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcNetFailoverGroup : NcClusterCmdlet
    {
        /// <summary>
        /// Through the alias, Name also binds from pipeline objects that have a FailoverGroup
        /// property.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the failover group.")]
        [Alias("FailoverGroup")]
        public string Name { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The vserver of the failover group.")]
        public string Vserver { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // The group name travels in the request's FailoverGroup field, paired with the vserver
            // that owns it.
            var request = new NetFailoverGroupDestroy();
            request.FailoverGroup = Name;
            request.Vserver = Vserver;
            // The try sits inside this check, so failures are routed through HandleApiException
            // only after the user has confirmed.
            if (ShouldProcess(string.Format("Removing failover group {0} of vserver {1}.", Name, Vserver), string.Format("Are you sure you want to remove failover group {0} of vserver {1}?", Name, Vserver), "Removing failover group"))
            {
                try
                {
                    CheckApiResult(request.Invoke(controller));
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
