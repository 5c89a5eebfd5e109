/*
 * Handles each requested name in turn: it lists vfilers from the controller, filters them on the
 * client when the name is a wildcard, adds each vfiler's status and writes it to the pipeline. A
 * literal name goes to the controller as the request filter, and an empty name lists all vfilers.
 * The inherited wildcardPattern field is set again for every name before the list call is made.
 */
using System;
using System.Management.Automation;
using DataONTAP.Types.Vfiler;
using OntapFiler73 = GaldaLor.Ontapi.Filer.Vfiler73;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    /// <summary>
    /// Gets the vfilers of a controller, each with its status.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaVfiler")]
    [OutputType("DataONTAP.Types.Vfiler.VfilerInfo")]
    public class GetNaVfiler : NaControllerCmdlet
    {
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The names of the vfilers to get.  Wildcards are permitted."), Alias("Vfiler")]
        public string[] Name { get; set; }

        protected override void ProcessRecord()
        {
            // No names lists every vfiler.
            string[] names = (Name == null || Name.Length == 0) ? new string[] { "" } : Name;

            foreach (string name in names)
            {
                // A new request for each name means a Vfiler set for one name is not kept for the
                // next.
                OntapFiler73.VfilerListInfo request = new OntapFiler73.VfilerListInfo();

                // A literal name is sent to the controller; a wildcard lists all and filters here.
                wildcardPattern = null;
                if (!String.IsNullOrEmpty(name))
                {
                    if (!WildcardPattern.ContainsWildcardCharacters(name))
                        request.Vfiler = name;
                    else
                        wildcardPattern = new WildcardPattern(name, wildcardOptions);
                }

                try
                {
                    OntapFiler73.VfilerListInfoResult result = request.Invoke(Controller);
                    // A failed call skips only this name, and the remaining names are still
                    // queried.
                    if (!CheckApiResult(result))
                        continue;

                    if (result.Vfilers == null)
                        continue;

                    foreach (VfilerInfo vfiler in result.Vfilers)
                    {
                        if (!ShouldWriteObjectBasedOnWildcard(vfiler.Name))
                            continue;

                        // The status is fetched with a separate call for each vfiler that passes
                        // the filter.
                        vfiler.Status = GetVfilerStatus(vfiler.Name);
                        WriteObject(vfiler);
                    }
                }
                catch (Exception e)
                {
                    // Exceptions are handled for each name, so the loop goes on to the next name.
                    HandleApiException(e);
                }
            }
        }
    }
}
