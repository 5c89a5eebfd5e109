using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun820;
using DataONTAP.C.Types.Lun;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    ///  <para type="synopsis">Query a LUN for the select information.</para>
    ///  <para></para>
    ///  <para type="description">Query a LUN for the select information.  Once a select attribute is available, the user can discover it by querying a LUN using this Cmdlet.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcLunSelect")]
    [OutputType("DataONTAP.C.Types.Lun.LunSelectAttribute")]
    public class GetNcLunSelect : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Path of the LUN.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position=0, ValueFromPipelineByPropertyName = true, HelpMessage = "Path of the LUN.")]
        public string Path { get; set; }
    
        /// <summary>
        /// <para type="description">The Cmdlet is run for each record passed into the pipeline that matches the
        /// parameter set of the Cmdlet invocation.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var api = new LunGetSelectAttribute {Path = Path};
            try
            {
                // Any failure, including a missing LUN, goes to HandleApiException; unlike the
                // reservation cmdlet there is no not-found case that is skipped.
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult))
                    return;
                // The output echoes the requested Path because the select-attribute reply carries
                // no path of its own, so piped results stay traceable to their LUN.
                var lunSelectAttribute = new LunSelectAttribute 
                    {
                        Path = Path,
                        CreationTimestamp = apiResult.CreationTimestampDT, 
                        PreviousSerial = apiResult.PreviousSerial,
                        SelectAttribute = apiResult.SelectAttribute
                    };
                WriteObject(controller, lunSelectAttribute);
            } 
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
