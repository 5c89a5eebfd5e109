/*
 * Lists deduplication policies from the controller. The caller can ask for a blank SisPolicyInfo
 * template, pass a query object, or filter by policy names and vservers. The iterator request is
 * repeated while the controller returns a NextTag, and each page of results is written to the
 * pipeline as it arrives. Sorting by vserver and then policy name happens only when the whole
 * result fits in one page. Paging also stops on a failed result check or an empty page.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.Types.Sis;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Sis
{
    [Cmdlet(VerbsCommon.Get, "NcSisPolicy", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(SisPolicyInfo))]
    public class GetNcSisPolicy : NcControllerCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The names(s) of the dedupe policy to get.  Data ONTAP wildcards are permitted.")]
        [Alias("Policy", "PolicyName")]
        public string[] Name { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified vservers.  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver { get; set; }

        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public SisPolicyInfo Query { get; set; }

        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public SisPolicyInfo Attributes { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord(NcController controller)
        {
            // The template needs no controller data and is written without the controller
            // attached.
            if("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new SisPolicyInfo());
                return;
            }

            var request = new GaldaLor.Ontapi.Filer.C.Sis810.SisPolicyGetIter();

            if ("ByQuery".Equals(ParameterSetName))
            {
                if (null != Query)
                {
                    // A null Query here leaves the request without a query, which returns all
                    // policies.
                    request.Query = new SisPolicyInfo[] { Query };
                }
            }
            else
            {
                // Unlike volume names in Get-NcSis, policy names are used as given, with no prefix
                // added.
                var nameQuery = GetOrQueryStringFromArguments(Name);
                var vserverQuery = GetOrQueryStringFromArguments(Vserver);
                // Without a name or vserver filter no query element is built, so every policy is
                // requested.
                if (!String.IsNullOrEmpty(nameQuery) ||
                    !String.IsNullOrEmpty(vserverQuery))
                {
                    var tmp = new SisPolicyInfo[1];
                    var data = new SisPolicyInfo();

                    if (!String.IsNullOrEmpty(nameQuery))
                    {
                        data.PolicyName = nameQuery;
                    }

                    if (!String.IsNullOrEmpty(vserverQuery))
                    {
                        data.Vserver = vserverQuery;
                    }

                    tmp[0] = data;

                    request.Query = tmp;
                }
            }

            if (null != Attributes)
            {
                // This restricts the returned fields only and is honoured for both the ByName and
                // ByQuery sets.
                request.DesiredAttributes = new SisPolicyInfo[] { Attributes };
            }

            // Each invoke is capped at the controller's iteration size, so large policy lists
            // arrive over several calls.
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
                    // An empty page ends the loop even when a tag is present, which prevents
                    // repeating a call that yields nothing.
                    if (0 == response.NumRecords)
                    {
                        break;
                    }
                    if (null != response.AttributesList)
                    {
                        // if user wants all of the data within a single command then sort the results
                        if (String.IsNullOrEmpty(request.Tag) && String.IsNullOrEmpty(response.NextTag))
                        {
                            // The condition is true only when the first request carried no tag and
                            // the reply has none, meaning the complete list is in hand; with
                            // multiple pages, each page keeps the controller's order.
                            ReflectionComparer.SortByProperties(response.AttributesList, "Vserver,PolicyName");
                        }

                        WriteObjects(controller, response.AttributesList);
                    }

                    // An empty NextTag marks the last page and sets the exit flag; otherwise the
                    // tag is carried into the next request.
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
                HandleApiException(e);
            }
        }

        #endregion
    }
}
