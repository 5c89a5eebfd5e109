/*
 * Lists deduplication status records from the controller. It can return a blank SisStatusInfo
 * template, send a caller-supplied query object, or build a query from volume names, vservers and
 * an enabled state. The request is sent page by page, with each response's NextTag copied into the
 * request's Tag. Paging stops when no tag comes back, when no records come back or when the result
 * check fails. Results are sorted by vserver and then path only when everything arrived in a
 * single page, and each page is written as it arrives.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.Types.Sis;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Sis
{
    [Cmdlet(VerbsCommon.Get, "NcSis", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(SisStatusInfo))]
    public class GetNcSis : NcControllerCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The volume(s) to query for SIS status.  Data ONTAP wildcards are permitted.")]
        [Alias("Path", "Volume")]
        public string[] Name { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified vservers.  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified state.")]
        public bool? Enabled { get; set; }

        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public SisStatusInfo Query { get; set; }

        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public SisStatusInfo Attributes { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord(NcController controller)
        {
            // The template set returns an empty object for building a -Query, without contacting
            // the controller.
            if("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new SisStatusInfo());
                return;
            }

            var request = new GaldaLor.Ontapi.Filer.C.Sis810.SisGetIter();

            if("ByQuery".Equals(ParameterSetName))
            {
                // Query is mandatory in this set, yet a null value is tolerated and simply leaves
                // the request unfiltered.
                if(null != Query)
                {
                    request.Query = new SisStatusInfo[] { Query };
                }
            }
            else
            {
                if (null != Name)
                {
                    for (int i = 0; i < Name.Length; i++)
                    {
                        // Entries are rewritten in the bound array itself, so the name filter
                        // built next uses the prefixed forms.
                        Name[i] = AddVolumePrefix(Name[i]);
                    }
                }

                var nameQuery = GetOrQueryStringFromArguments(Name);
                var vserverQuery = GetOrQueryStringFromArguments(Vserver);
                // A query element is sent only when at least one filter is given; with no Name,
                // Vserver or Enabled, the request asks for every record.
                if (!String.IsNullOrEmpty(nameQuery) ||
                    !String.IsNullOrEmpty(vserverQuery) ||
                    Enabled.HasValue)
                {
                    var tmp = new SisStatusInfo[1];
                    var data = new SisStatusInfo();

                    if(!String.IsNullOrEmpty(nameQuery))
                    {
                        data.Path = nameQuery;
                    }

                    if(!String.IsNullOrEmpty(vserverQuery))
                    {
                        data.Vserver = vserverQuery;
                    }

                    if(Enabled.HasValue)
                    {
                        // Enabled $true maps to the state 'enabled' and $false to 'disabled';
                        // leaving it out filters on neither.
                        data.State = (Enabled.Value ? "enabled" : "disabled");
                    }

                    tmp[0] = data;

                    request.Query = tmp;
                }
            }

            if (null != Attributes)
            {
                // Attributes applies in both the ByName and ByQuery sets and limits which fields
                // come back, not which records.
                request.DesiredAttributes = new SisStatusInfo[] { Attributes };
            }

            // The page size comes from the controller's setting, so one invoke returns at most
            // that many records.
            request.MaxRecords = controller.MaxIterRecords;

            try
            {
                bool recordsRemain = false;
                do
                {
                    var response = request.Invoke(controller);
                    if (!CheckApiResult(response))
                    {
                        break;
                    }
                    // A zero record count ends paging even if a tag was also returned.
                    if (0 == response.NumRecords)
                    {
                        break;
                    }
                    if (null != response.AttributesList)
                    {
                        // if user wants all of the data within a single command then sort the results
                        if (String.IsNullOrEmpty(request.Tag) && String.IsNullOrEmpty(response.NextTag))
                        {
                            // The sort runs only on a first call (no Tag sent) that also has no
                            // following page. For example, with a page size of 500 and 1200
                            // records returned as 500, 500 and 200, no page is sorted.
                            ReflectionComparer.SortByProperties(response.AttributesList, "Vserver,Path");
                        }

                        WriteObjects(controller, response.AttributesList);
                    }

                    // recordsRemain becomes true once no NextTag comes back, and that ends the
                    // do-while; otherwise the tag is sent back so the next invoke continues after
                    // this page.
                    if (String.IsNullOrEmpty(response.NextTag))
                    {
                        recordsRemain = true;
                    }
                    else
                    {
                        request.Tag = response.NextTag;
                    }

                } while (!recordsRemain);
            }
            catch (Exception e)
            {
                // API and connection failures from any page go to the shared handler, and pages
                // already written stay in the output.
                HandleApiException(e);
            }
        }

        #endregion
    }
}
