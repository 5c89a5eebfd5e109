/*
 * Lists igroups in one of three modes chosen by parameter set: Template writes an empty
 * InitiatorGroupInfo without any API call, ByQuery sends the caller's InitiatorGroupInfo as the
 * query, and ByName builds a single query object from the Name, Vserver and Initiator arrays.
 * Attributes, when given, limits which fields come back. Results are paged: MaxRecords comes from
 * controller.MaxIterRecords, and the same request is resent with Tag set to each NextTag until
 * NextTag is empty, a page holds zero records, or CheckApiResult fails. Each page is written as it
 * arrives, and sorting by vserver then name happens only when the whole result fits in one page.
 */
using DataONTAP.C.Types.Igroup;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using Igroup810 = GaldaLor.Ontapi.Filer.C.Igroup810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Igroup
{
    /// <summary>
    /// ByName is the default set, so calling the cmdlet with no parameters leaves request.Query
    /// unset and lists every igroup the controller returns.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcIgroup", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Igroup.InitiatorGroupInfo" })]
    public class GetNcIgroup : NcControllerCmdlet
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more igroups to get.  Data ONTAP wildcards are permitted.")]
        [Alias(new string[] { "InitiatorGroupName" })]
        public string[] Name { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias(new string[] { "OwningVserver" })]
        public string[] Vserver { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified initiator(s).  Data ONTAP wildcards are permitted.")]
        public string[] Initiator { get; set; }

        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public InitiatorGroupInfo Query { get; set; }

        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public InitiatorGroupInfo Attributes { get; set; }

        [Parameter(Mandatory = false)]
        [Alias(new string[] { "VS" })]
        public string VserverContext { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Template is mandatory in its own set, so this branch runs whenever the switch is
            // given, and no request is built.
            if (this.ParameterSetName.Equals("Template"))
            {
                // No need to invoke the API to create a template for Igroups, so just return the empty instance we created.
                this.WriteObjectWithoutController(new InitiatorGroupInfo());
                return;
            }

            Igroup810.IgroupGetIter request = new Igroup810.IgroupGetIter();

            if (this.ParameterSetName.Equals("ByQuery"))
            {
                if (Query != null)
                {
                    request.Query = new InitiatorGroupInfo[] { this.Query };
                }
            }
            else
            {
                // Construct 'Query' from command parameters.
                string nameQueryStr = this.GetOrQueryStringFromArguments(this.Name);
                // Each array is turned into one query string by GetOrQueryStringFromArguments; a
                // null or empty string means that field adds no filter.
                string vserverQueryStr = this.GetOrQueryStringFromArguments(this.Vserver);
                string initiatorQueryStr = this.GetOrQueryStringFromArguments(this.Initiator);

                // If any above queries were given, add query to request.
                if (!string.IsNullOrEmpty(nameQueryStr) || !string.IsNullOrEmpty(vserverQueryStr) || !string.IsNullOrEmpty(initiatorQueryStr))
                {
                    // All given filters go onto one InitiatorGroupInfo, so they are set together
                    // on a single query element rather than as separate elements.
                    var builtQueries = new InitiatorGroupInfo[1];
                    InitiatorGroupInfo q = new InitiatorGroupInfo();
                    if (!string.IsNullOrEmpty(nameQueryStr))
                    {
                        q.InitiatorGroupName = nameQueryStr;
                    }
                    if (!string.IsNullOrEmpty(vserverQueryStr))
                    {
                        q.Vserver = vserverQueryStr;
                    }
                    if (!string.IsNullOrEmpty(initiatorQueryStr))
                    {
                        // The initiator filter sits inside the nested Initiators array, as a
                        // single InitiatorInfo carrying only InitiatorName.
                        q.Initiators = new InitiatorInfo[1];
                        q.Initiators[0] = new InitiatorInfo();
                        q.Initiators[0].InitiatorName = initiatorQueryStr;
                    }
                    builtQueries[0] = q;
                    request.Query = builtQueries;
                }
            }

            if (Attributes != null)
            {
                // Attributes is wrapped in a one-element array in the same way as the query.
                request.DesiredAttributes = new InitiatorGroupInfo[] { this.Attributes };
            }

            // MaxRecords sets the page size; the loop below keeps going for as many pages as the
            // controller reports.
            request.MaxRecords = controller.MaxIterRecords;

            try
            {
                bool done = false;
                while (!done)
                {
                    Igroup810.IgroupGetIterResult result = request.Invoke(controller);

                    // A failed result stops the loop without writing that page; pages already
                    // written stay in the pipeline.
                    if (!this.CheckApiResult(result))
                    {
                        break;
                    }
                    // A zero-record page ends the loop even if NextTag is set.
                    if (result.NumRecords == 0)
                    {
                        break;
                    }
                    if (result.AttributesList != null)
                    {
                        // Sorting is done only for a single complete page, with no Tag sent and no
                        // NextTag returned: with MaxRecords 100 and 40 igroups the page is sorted,
                        // but with 250 igroups three pages are written unsorted in the
                        // controller's order.
                        if (string.IsNullOrEmpty(request.Tag) && string.IsNullOrEmpty(result.NextTag))
                        {
                            ReflectionComparer.SortByProperties(result.AttributesList, "Vserver,InitiatorGroupName");
                        }
                        this.WriteObjects(controller, result.AttributesList);
                    }

                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        // Reusing the same request with the new Tag keeps the query, attributes
                        // and MaxRecords identical across pages.
                        request.Tag = result.NextTag;
                    }
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }
    }
}
