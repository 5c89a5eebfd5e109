/*
 * Gets the ONTAPI version from the controller with SystemGetOntapiVersion and copies it into the
 * toolkit's own SystemOntapiVersion type before writing it. API exceptions are routed to
 * HandleApiException, and a failed result check ends the call with no output.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.System801;
using DataONTAP.Types.System;


namespace DataONTAP.PowerShell.SDK.Cmdlets.NaSystem
{
    ///
    /// <summary>A cmdlet to retrieve controller Ontapi version information.</summary>
    ///
    [Cmdlet(VerbsCommon.Get, "NaSystemOntapiVersion")]
    [OutputType(typeof(DataONTAP.Types.System.SystemOntapiVersion))]
    public class GetNaSystemOntapiVersion : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            SystemGetOntapiVersion api = new SystemGetOntapiVersion();
            try
            {
                SystemGetOntapiVersionResult result = api.Invoke(Controller);
                if (!CheckApiResult(result))
                {
                    return;
                }

                // Only the major and minor version and the per-node details are carried over into
                // the output object.
                DataONTAP.Types.System.SystemOntapiVersion ver = new DataONTAP.Types.System.SystemOntapiVersion();
                ver.MajorVersion = result.MajorVersion;
                ver.MinorVersion = result.MinorVersion;
                ver.NodeOntapiDetails = result.NodeOntapiDetails;

                WriteObject(ver);
            }
            catch (global::System.Exception e)
            {
                HandleApiException(e);
            }
        }

    } // class GetNaSystemOntapiVersion

} // namespace DataONTAP.PowerShell.SDK.Cmdlets.NaSystem
