/*
 * Fetches the ONTAPI version from a controller and writes it out as one SystemOntapiVersion
 * object. ProcessRecord sends a SystemGetOntapiVersion request to the given controller and checks
 * the result. It then copies the major version, minor version and per-node details into a new
 * output object. Any exception thrown by the call or the copy goes to HandleApiException instead
 * of escaping the cmdlet.
 */
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


using GaldaLor.Ontapi.Filer.C.System820;

using DataONTAP.C.Types.System;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>
    /// <para>Not supported in MetroCluster configurationsGets the ONTAPI version.</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSystemOntapiVersion")]
    [OutputType("DataONTAP.C.Types.System.SystemOntapiVersion")]    public class GetNcSystemOntapiVersion : NcControllerCmdlet
    {
        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        

        /// <summary>
        /// Runs once for each controller the base class passes in.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var apiS = new SystemGetOntapiVersion();
            
            try
            {
                var result = apiS.Invoke(controller);
                
                //Check for error in the results
                if (!CheckApiResult(result))
                {
                    // A failed check ends work for this controller, and nothing is written.
                    return;
                }



                // The output is a new SystemOntapiVersion of the type named in OutputType, and
                // only these three fields are carried over from the result.
                var outObj = new SystemOntapiVersion();
                outObj.MajorVersion = result.MajorVersion;
                outObj.MinorVersion = result.MinorVersion;
                outObj.NodeOntapiDetails = result.NodeOntapiDetails;
                            
                WriteObject(controller, outObj);

            }
            catch (global::System.Exception exception)
            {
                HandleApiException(exception);
            }
        }
        
    }
}
