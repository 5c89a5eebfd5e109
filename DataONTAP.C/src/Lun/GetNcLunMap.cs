/*
 * Lists LUN mappings from a controller and writes them to the pipeline page by page. ProcessRecord
 * picks one of three parameter sets: Template writes an empty LunMapInfo and returns before any
 * request is built, ByQuery sends a caller-built LunMapInfo as the query, and ByName builds a
 * filter from the Path and Vserver patterns. One LunMapGetIter request object is reused for every
 * call, and only its Tag changes between pages, so the query, desired attributes and page size
 * stay fixed for the whole listing. A failed API check stops paging, and exceptions go to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Snapshot;
using Lun840 = GaldaLor.Ontapi.Filer.C.Lun840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Because ByName is the default set, a call with no parameters takes the ByName branch, where
    /// empty Path and Vserver leave the query unset and every mapping is listed.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcLunMap", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(LunMapInfo))]
    public class GetNcLunMap : NcControllerCmdlet
    {
        /// <summary>
        /// Path and Vserver bind from pipeline properties, so each piped object carrying those
        /// property names fills them for its own ProcessRecord call.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more LUNs to query for map info.  Data ONTAP wildcards are permitted.")]
        [Alias("Lun", "Name")]
        public string[] Path { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver { get; set; }

        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }
        
        [Parameter(ParameterSetName = "Template", Mandatory=true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName="ByQuery", Mandatory=true)]
        public LunMapInfo Query { get; set; }

        /// <summary>
        /// Attributes belongs only to the ByName and ByQuery sets, so it cannot be combined with
        /// -Template.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public LunMapInfo Attributes { get; set; }

        /// <summary>
        /// Has the same template, query and paging flow as Get-NcLun, but over LUN mappings.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new LunMapInfo());
                return;
            }

            Lun840.LunMapGetIter ontap = new Lun840.LunMapGetIter();

            if ("ByQuery".Equals(ParameterSetName))
            {
                // A null query with ByQuery selected leaves Query unset, so every mapping is
                // returned.
                if (Query != null)
                {
                    ontap.Query = new LunMapInfo[] {Query};
                }
            }
            else
            {
                // Each array becomes one query string; the checks below treat a null or empty
                // string as no filter for that field.
                string pathQuery = GetOrQueryStringFromArguments(Path);
                string vserverQuery = GetOrQueryStringFromArguments(Vserver);
                // The filter is created only when a path or vserver pattern is present; patterns
                // within one array are OR-joined.
                if (!(String.IsNullOrEmpty(pathQuery) && String.IsNullOrEmpty(vserverQuery)))
                {
                    LunMapInfo filter = new LunMapInfo();
                    if (!String.IsNullOrEmpty(pathQuery))
                    {
                        filter.Path = pathQuery;
                    }
                    if (!String.IsNullOrEmpty(vserverQuery))
                    {
                        filter.Vserver = vserverQuery;
                    }
                    ontap.Query = new LunMapInfo[] {filter};
                }
            }
            
            if (Attributes != null)
            {
                ontap.DesiredAttributes = new LunMapInfo[] {Attributes};
            }

            // Each call is capped at the controller's page size, so large mapping sets come back
            // in several pages.
            ontap.MaxRecords = controller.MaxIterRecords;
            try
            {
                bool done = false;
                // A do-while ensures the first page is always requested before any tag exists.
                do
                {
                    Lun840.LunMapGetIterResult result = ontap.Invoke(controller);
                    // A failed result check ends paging, but pages written before it stay in the
                    // output.
                    if (!CheckApiResult(result))
                    {
                        break;
                    }
                    // An empty page ends paging at once, which also prevents looping on a tag that
                    // returns nothing.
                    if (!result.NumRecords.Equals(0L))
                    {
                        // Per-volume errors are turned into warnings, and the mappings on this
                        // page are still written.
                        if (result.VolumeErrors != null)
                        {
                            foreach (VolumeError volume in result.VolumeErrors)
                            {
                                WriteWarning(String.Format("Encountered Error No {0} on volume {1}. Reason: {2}", (long) volume.Errno, volume.Name, volume.Reason));
                            }
                        }
                        if (result.AttributesList != null)
                        {
                            // Sorting by vserver, path and initiator group applies only to
                            // single-page results; multi-page output keeps the controller's order.
                            if (String.IsNullOrEmpty(ontap.Tag) && String.IsNullOrEmpty(result.NextTag))
                            {
                                // For example, two mappings in the same vserver and path with
                                // groups "b" and "a" are written with "a" first, since ties on
                                // Vserver and Path fall to InitiatorGroup.
                                DataONTAP.PowerShell.SDK.ReflectionComparer.SortByProperties(result.AttributesList, "Vserver,Path,InitiatorGroup");
                            }
                            WriteObjects(controller, result.AttributesList);
                        }
                        if (String.IsNullOrEmpty(result.NextTag))
                        {
                            done = true;
                        }
                        else
                        {
                            // The next Invoke sends this tag and resumes after the last record of
                            // this page.
                            ontap.Tag = result.NextTag;
                        }
                    }
                    else
                    {
                        break;
                    }
                } while (!done);
            }
            catch (Exception e)
            {
                // An exception in a later page leaves the earlier pages already written.
                HandleApiException(e);
            }
        }
    }
}
