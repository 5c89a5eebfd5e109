/*
 * Reads the cluster's performance archive configuration with one PerfArchiveConfigGet call and
 * writes the returned record to the pipeline, paired with the controller it came from.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Perf820;
using Api.Ontapi;
using System.Xml.Serialization;
using System.Xml.Schema;
using DataONTAP.C.Types.Perf;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Perf
{
	[Cmdlet(VerbsCommon.Get, "NcPerfArchiveConfig")]
	[OutputType(typeof(ArchiveConfigInfo))]
    public class GetNcPerfArchiveConfig : NcClusterCmdlet
    {
		protected override void ProcessRecord(NcController controller)
        {
            PerfArchiveConfigGet api = new PerfArchiveConfigGet();
			
            try
            {
                PerfArchiveConfigGetResult result = api.Invoke(controller);
                if (!CheckApiResult(result)) return;
                
                // Output is written only when exactly one record comes back; a null array, an
                // empty array or several records all end the cmdlet with no output and no error.
                if (result.Attributes != null && result.Attributes.Length == 1)
                    {
                        WriteObject(controller, result.Attributes[0]);
                    }    
                
              }
            catch (Exception e)
            {
                // Any exception from the call goes to HandleApiException rather than leaving
                // ProcessRecord.
                HandleApiException(e);
            }
        }
    }
}
