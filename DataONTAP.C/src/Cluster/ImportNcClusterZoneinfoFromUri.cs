/*
 * Loads a new set of time zone zoneinfo data into the cluster from a URI, replacing the installed
 * set. The mandatory Uri is copied into a ClusterZoneinfoLoadFromUri request, and ShouldProcess
 * shows that URI in its description and prompt. Only on approval is the request invoked and its
 * result checked; nothing is written to the pipeline.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Cluster;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cluster930;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{
    /// <summary>
    /// With ConfirmImpact Medium, PowerShell prompts only when -Confirm is given or
    /// $ConfirmPreference is lowered to Medium or below, since the preference defaults to High.
    /// </summary>
    [Cmdlet(VerbsData.Import, "NcClusterZoneinfoFromUri", SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.Medium)]
    public class ImportNcClusterZoneinfoFromUri : NcClusterCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            	HelpMessage = "Universal Resource Identifier (URI) of the zoneinfo data to load.")]
        public string Uri { get; set; }

        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            var command = new ClusterZoneinfoLoadFromUri();
        	command.Uri = Uri;
        	try
            {
                if (ShouldProcess(
                              String.Format("Import a new set of timezone zoneinfo data to replace the " +
                                            "version installed in the cluster from Uri {0}.", 
			                                     Uri),
                      String.Format("Are you sure you want to import a new set of timezone zoneinfo data to " +
                                    "replace the version installed in the cluster from Uri {0}?", 
                					Uri),
                      "Importing a new set of timezone zoneinfo data to replace the version installed in the cluster."))
                {
                    ClusterZoneinfoLoadFromUriResult result = command.Invoke(controller);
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
