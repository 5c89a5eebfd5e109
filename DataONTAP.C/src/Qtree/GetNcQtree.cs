/*
 * Implements the qtree get cmdlet with three parameter sets. Template writes an empty QtreeInfo
 * and stops. ByQuery passes the caller's QtreeInfo as the query. ByName builds a query from volume
 * and qtree names, splitting a single path argument when no qtree is given. The QtreeListIter
 * request then pages through results using the tag returned by each call, and writes each page's
 * records until no next tag comes back.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using Api = GaldaLor.Ontapi;
using QtreeApi810 = GaldaLor.Ontapi.Filer.C.Qtree810;

using DataONTAP.C.Types.Qtree;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qtree
{
    [Cmdlet(VerbsCommon.Get, "NcQtree", DefaultParameterSetName="ByName")]
    [OutputType(typeof(QtreeInfo))]
    public class GetNcQtree : NcControllerCmdlet
    {
        [Parameter(Position=0, ParameterSetName="ByName",
                   ValueFromPipelineByPropertyName=true,
                   HelpMessage="The volume(s) containing the qtrees to get.  Data ONTAP wildcards are permitted.")]
        [Alias("Path")]
        public string[] Volume { get; set; }

        [Parameter(Position=1, ParameterSetName="ByName",
                   ValueFromPipelineByPropertyName=true, 
                   HelpMessage="The name of one or more qtrees to get.  Data ONTAP wildcards are permitted.")]
        public string[] Qtree { get; set; }

        [Parameter(Mandatory=false)]
        [Alias("VS")]
        public string VserverContext { get; set; }

        [Parameter(ParameterSetName="Template", Mandatory=true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName="ByQuery", Mandatory=true)]
        public QtreeInfo Query { get; set; }

        /// <summary>
        /// Attributes is shared by the ByName and ByQuery sets; when set, it becomes
        /// DesiredAttributes to limit the fields returned.
        /// </summary>
        [Parameter(ParameterSetName="ByName", HelpMessage="Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName="ByQuery", HelpMessage="Specify to restrict which data fields are returned by Data ONTAP.")]
        public QtreeInfo Attributes { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Template output needs no controller call, so it returns before any request is built.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new QtreeInfo());
                return;
            }

            QtreeApi810.QtreeListIter listIter = new QtreeApi810.QtreeListIter();

            if ("ByQuery".Equals(ParameterSetName))
            {
                // This guards against null; without a query, the request carries no filter.
                if (Query != null)
                {
                    listIter.Query = new QtreeInfo[] { Query };
                }
            }
            else
            {
                string vol = "";
                string qtree = "";
                string qtreeVol = "";
                string qtreeName = "";
                // A lone Volume value with no Qtree is first tried as a full qtree path. When
                // GetQtreePathComponents succeeds, its two parts become the volume and qtree
                // filters; a path naming volume vol1 and qtree q1 filters on both. Otherwise both
                // arrays are reduced to query strings as given.
                if (Qtree == null && Volume != null && Volume.Length == 1 &&
                    !String.IsNullOrEmpty(Volume[0]) &&
                    NaControllerCmdletUtils.GetQtreePathComponents(Volume[0], out qtreeVol, out qtreeName))
                {
                    vol = qtreeVol;
                    qtree = qtreeName;
                }
                else
                {
                    vol = GetOrQueryStringFromArguments(Volume);
                    qtree = GetOrQueryStringFromArguments(Qtree);
                }

                // A query is attached only when at least one filter is non-empty; otherwise the
                // request is sent with no query.
                if (!String.IsNullOrEmpty(vol) || !String.IsNullOrEmpty(qtree))
                {
                    QtreeInfo[] query = new QtreeInfo[1];

                    QtreeInfo qtreeInfo = new QtreeInfo();
                    if (!String.IsNullOrEmpty(vol))
                    {
                        qtreeInfo.Volume = vol;
                    }
                    if (!String.IsNullOrEmpty(qtree))
                    {
                        qtreeInfo.Qtree = qtree;
                    }
                    query[0] = qtreeInfo;

                    listIter.Query = query;
                }
            }

            if (Attributes != null)
            {
                listIter.DesiredAttributes = new QtreeInfo[] { Attributes };
            }
            // The page size for each call comes from the controller's MaxIterRecords.
            listIter.MaxRecords = controller.MaxIterRecords;

            try
            {
                bool done = false;
                // Each pass fetches one page. A failed CheckApiResult or a page of zero records
                // ends the loop. A non-empty NextTag is copied into the request so that the next
                // Invoke continues from there.
                do
                {
                    QtreeApi810.QtreeListIterResult results = listIter.Invoke(controller);
                    if (!CheckApiResult(results))
                    {
                        break;
                    }

                    if (results.NumRecords == 0)
                    {
                        break;
                    }

                    if (results.AttributesList != null)
                    {
                        // Records are sorted by Vserver then Volume only when the request had no
                        // tag and the reply has no next tag, that is, when the whole result
                        // arrived in one page. Paged results are written in the order received,
                        // because sorting one page would not order the full set.
                        if (String.IsNullOrEmpty(listIter.Tag) && String.IsNullOrEmpty(results.NextTag))
                        {
                            ReflectionComparer.SortByProperties(results.AttributesList, "Vserver,Volume");
                        }
                        WriteObjects(controller, results.AttributesList);
                    }
                    if (String.IsNullOrEmpty(results.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        listIter.Tag = results.NextTag;
                    }
                }
                while (!done);
            }
            catch (Exception e)
            {
                // An exception on a later page reaches here after earlier pages have already been
                // written.
                HandleApiException(e);
            }
        }
    }
}
