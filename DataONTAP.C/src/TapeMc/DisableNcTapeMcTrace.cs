/*
 * Turns tape tracing off on one node by sending the trace request with its enabled flag set to
 * false, after ShouldProcess confirmation. It shares the request type with the enable cmdlet,
 * which differs only in the flag value and its lower confirm impact.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.TapeMcInfo830;
using Types = DataONTAP.C.Types;  

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.TapeMc
{
    [Cmdlet(VerbsLifecycle.Disable, "NcTapeMcTrace", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class DisableNcTapeMcTrace : NcClusterCmdlet
    {
        ///<summary>
        ///<para>Name of owning node.</para>
        ///</summary>
        [Parameter (Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of owning node.")]
        [Alias("Node")]
        public string NodeName { get; set; }
        /// <summary>
        /// <para>Perform the necessary work to invoke the ONTAP API.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller) 
        {
            var query = new TapeMcInfoTrace();
            query.NodeName = NodeName;
            // False is what makes this a disable; the same request with true turns tracing on.
            query.IsTraceEnabled = false;            
            
            try
            {
                if (ShouldProcess(string.Format("Disabling trace on node {0}.", this.NodeName), string.Format("Are you sure you want to disable trace on node {0}?", this.NodeName), "Disable trace"))
                {
                    TapeMcInfoTraceResult result = query.Invoke(controller);
                    // Nothing is written on success, and the boolean check result is discarded;
                    // failures surface through CheckApiResult or the exception handler.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

//XmlName=tape-mc-info-trace
