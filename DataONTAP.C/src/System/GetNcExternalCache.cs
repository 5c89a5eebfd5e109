using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.System920;
using Types = DataONTAP.C.Types;  

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// Reads the external cache settings of a single node. This cmdlet is read-only and has no
    /// ShouldProcess prompt.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcExternalCache")]
    [OutputType(typeof(Types.System.ExternalCacheInfo))]
    public class GetNcExternalCache : NcClusterCmdlet
    {
        /// <summary>
        /// <para>Node.</para>
        /// </summary>
        [Parameter (Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Node.")]
        public string Node { get; set; }

        /// <summary>
        /// <para>Perform the necessary work to invoke the ONTAP API.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller) 
        {
            var query = new ExternalCacheGet();
            // A node is mandatory because the request targets exactly one node's settings.
            query.Node = Node;            
            
            try
            {
                ExternalCacheGetResult result = query.Invoke(controller);
                // Only the first element is written, and only when the result checks out. An empty
                // Attributes array would throw, and that exception goes to HandleApiException.
                if (CheckApiResult(result))
                {
                    // The API returns the single instance of the external cache information, so don't
                    // write each member of the array to the pipeline, just the single instance.
                    WriteObject(controller, result.Attributes[0]);
                }            
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

//XmlName=external-cache-get
