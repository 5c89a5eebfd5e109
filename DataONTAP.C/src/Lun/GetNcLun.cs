/*
 * Lists LUNs from the controller with the lun-get-iter call, or writes an empty LunInfo template
 * without contacting the controller. In the ByName set, the Path, Volume, Vserver and Qtree
 * arguments are merged into one LunInfo filter. The ByQuery set sends the caller's LunInfo as is.
 * ProcessRecord then pages through the results by feeding each NextTag back as the Tag of the next
 * call. Each page is written as soon as it arrives, and results are sorted only when everything
 * came back in a single page.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Snapshot;
using Lun810 = GaldaLor.Ontapi.Filer.C.Lun810;
using Lun840 = GaldaLor.Ontapi.Filer.C.Lun840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Get, "NcLun", DefaultParameterSetName="ByName")]
    [OutputType(typeof(LunInfo))]
    public class GetNcLun : NcControllerCmdlet
    {
        /// <summary>
        /// Position 0 lets a LUN path be given without a parameter name, and binding by property
        /// name lets piped objects that carry Path, Lun or Name fill it.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The path of one or more LUNs to get.  Data ONTAP wildcards are permitted.")]
        [Alias("Lun", "Name")]
        public string[] Path { get; set; }
        
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified volume(s).  Data ONTAP wildcards are permitted.")]
        [Alias("Vol")]
        public string[] Volume { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified qtree(s).  Data ONTAP wildcards are permitted.")]
        public string[] Qtree { get; set; }

        /// <summary>
        /// Has no parameter set, so it is accepted together with ByName, Template and ByQuery.
        /// </summary>
        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        /// <summary>
        /// Mandatory inside its own set, so giving -Template is what selects the Template branch in
        /// ProcessRecord.
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory=true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName="ByQuery", Mandatory=true)]
        public LunInfo Query { get; set; }

        /// <summary>
        /// Declared in ByName and ByQuery only, so it cannot be combined with -Template.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public LunInfo Attributes { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Returns before any API object is built, so no call is made to the controller.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new LunInfo());
                return;
            }
            Lun840.LunGetIter ontap = new Lun840.LunGetIter();

            if ("ByQuery".Equals(ParameterSetName))
            {
                // Query is mandatory in this set, but if it is null no Query is sent and every LUN
                // is returned.
                if (Query != null)
                {
                    ontap.Query = new LunInfo[] { Query };
                }
            }
            else
            {
                string pathQuery = GetOrQueryStringFromArguments(Path);
                string volumeQuery = GetOrQueryStringFromArguments(Volume);
                string vserverQuery = GetOrQueryStringFromArguments(Vserver);
                string qtreeQuery = GetOrQueryStringFromArguments(Qtree);
                // If all four argument sets give empty strings, no query is attached and the call
                // returns every LUN; a filter is built only when at least one restriction exists.
                if (!(String.IsNullOrEmpty(pathQuery) && String.IsNullOrEmpty(volumeQuery) && String.IsNullOrEmpty(vserverQuery) && String.IsNullOrEmpty(qtreeQuery)))
                {
                    // Only the fields whose query string is non-empty are set, so unused criteria
                    // are not sent to Data ONTAP.
                    LunInfo filter = new LunInfo();
                    if (!String.IsNullOrEmpty(pathQuery))
                    {
                        filter.Path = pathQuery;
                    }
                    if (!String.IsNullOrEmpty(volumeQuery))
                    {
                        filter.Volume = volumeQuery;
                    }
                    if (!String.IsNullOrEmpty(vserverQuery))
                    {
                        filter.Vserver = vserverQuery;
                    }
                    if (!String.IsNullOrEmpty(qtreeQuery))
                    {
                        filter.Qtree = qtreeQuery;
                    }
                    ontap.Query = new LunInfo[] { filter };
                }
            }

            if (Attributes != null)
            {
                // Restricts which fields Data ONTAP fills in; it does not affect which LUNs match.
                ontap.DesiredAttributes = new LunInfo[] { Attributes };
            }
            // The page size comes from the controller, so one ProcessRecord may need several round
            // trips.
            ontap.MaxRecords = controller.MaxIterRecords;
            try
            {
                bool done = false;
                do
                {
                    Lun840.LunGetIterResult result = ontap.Invoke(controller);
                    // A failed result ends paging, and pages already written stay in the pipeline.
                    if (!CheckApiResult(result))
                    {
                        break;
                    }
                    // A page with zero records ends the loop even if a NextTag was returned.
                    if (!result.NumRecords.Equals(0L))
                    {
                        if (result.VolumeErrors != null)
                        {
                            foreach (VolumeError volume in result.VolumeErrors)
                            {
                                // Volume errors are reported as warnings so the LUNs that were
                                // returned are still written.
                                WriteWarning(String.Format("Encountered Error No {0} on volume {1}. Reason: {2}", (long) volume.Errno, volume.Name, volume.Reason));
                            }
                        }
                        if (result.AttributesList != null)
                        {
                            // Sorting is only possible when the first call, which has no Tag yet,
                            // also returns no NextTag. With three pages, Tag is set after page
                            // one, so no page is sorted, because each page is written before the
                            // next is fetched.
                            if (String.IsNullOrEmpty(ontap.Tag) && String.IsNullOrEmpty(result.NextTag))
                            {
                                DataONTAP.PowerShell.SDK.ReflectionComparer.SortByProperties(result.AttributesList, "Vserver,Volume,Qtree,Path");
                            }
                            WriteObjects(controller, result.AttributesList);
                        }
                        if (String.IsNullOrEmpty(result.NextTag))
                        {
                            done = true;
                        }
                        else
                        {
                            // Passing NextTag back as Tag makes the next Invoke continue where
                            // this page ended.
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
                // Any exception during paging, including one thrown by Invoke, is passed to
                // HandleApiException instead of escaping the cmdlet.
                HandleApiException(e);
            }
        }
    }
}
