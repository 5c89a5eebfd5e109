using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


using GaldaLor.Ontapi.Filer.C.System820;

using DataONTAP.C.Types.System;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>
    /// <para>Not supported in MetroCluster configurationsReturns the version of Data ONTAP and build information in a structure. The version contains a TUPLE for each part of the version string. In the event when multiple resources are active the list may contain several entries each describing system version or it can be cluster system version in clustered environment.</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSystemVersionInfo")]
    [OutputType("DataONTAP.C.Types.System.SystemVersionInfo")]    public class GetNcSystemVersionInfo : NcControllerCmdlet
    {
        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        

        /// <summary>
        /// Uses the same version API as Get-NcSystemVersion, but builds a structured object with
        /// parsed version fields.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var apiS = new SystemGetVersion();
            
            try
            {
                var result = apiS.Invoke(controller);
                
                //Check for error in the results
                if (!CheckApiResult(result))
                {
                    return;
                }



                var outObj = new SystemVersionInfo();
                outObj.Version = result.Version;
                // Only the first tuple is used. If the list is null or empty, both VersionTuple
                // and VersionTupleV stay unset.
                if (result.VersionTuple != null && result.VersionTuple.Length > 0)
                {
                    outObj.VersionTuple = result.VersionTuple[0];
                    // Generation, major and minor become a System.Version, so a tuple of 9, 8, 0
                    // gives 9.8.0. Convert.ToInt32 throws on non-numeric text, and the catch below
                    // handles that.
                    outObj.VersionTupleV = new global::System.Version(
                        global::System.Convert.ToInt32(result.VersionTuple[0].Generation), 
                        global::System.Convert.ToInt32(result.VersionTuple[0].Major), 
                        global::System.Convert.ToInt32(result.VersionTuple[0].Minor)       
                    );
                }
                outObj.BuildTimestamp = result.BuildTimestamp;
                // The build timestamp is read as Unix time and converted to a DateTime for easier
                // comparison in PowerShell.
                outObj.BuildTimestampDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(result.BuildTimestamp);
                outObj.IsClustered = result.IsClustered;
                outObj.NodeVersionDetails = result.NodeVersionDetails;
                            
                WriteObject(controller, outObj);

            }
            catch (global::System.Exception exception)
            {
                HandleApiException(exception);
            }
        }
        
    }
}
