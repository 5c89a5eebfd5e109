/*
 * Returns the cluster contact record only when the controller passes RequireVersion(1, 30,
 * Cluster). Otherwise the cmdlet stops with a terminating InvalidOperation error and no API call
 * is made.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Cluster;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cluster830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{
    [Cmdlet(VerbsCommon.Get, "NcClusterContact")]
    [OutputType(typeof(ClusterContact))]
    public class GetNcClusterContact : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            if (controller.RequireVersion(1, 30, OntapVersion.Cluster))
            {
                var cmd = new ClusterContactGet();

                try
                {
                    ClusterContactGetResult result = cmd.Invoke(controller);
                    

                    // CheckApiResult is evaluated first, so its outcome gates the write. The null
                    // and length checks then keep an empty reply from writing anything, and only
                    // the first attribute is emitted.
                    if (this.CheckApiResult(result) && 
                        result != null && 
                        result.Attributes != null && 
                        result.Attributes.Length > 0)
                    {
                        WriteObject(controller, result.Attributes[0]);
                    }
                }
                catch (Exception e)
                {
                    this.HandleApiException(e);
                }
            }
            else
            {
                // ThrowTerminatingError ends the whole pipeline, not just the current record.
                this.ThrowTerminatingError(
                    new ErrorRecord(new Exception("This operation is supported only on Data ONTAP 8.3 and up"), "InvalidDataONTAPVersion", ErrorCategory.InvalidOperation, this));
            }
        }
    }
}
