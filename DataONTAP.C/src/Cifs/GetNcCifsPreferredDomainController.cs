using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">Returns the CIFS Preferred Domain Controller in a given Vserver for a given domain</para>
    /// <para type="description">The Get-NcCifsPreferredDomainController cmdlet returns the CIFS Preferred Domain Controller in a given Vserver for a given domain</para>
    /// <para type="description">This cmdlet obtains the information by invoking the GaldaLor API cifs-domain-preferred-dc-get-iter against the controller specified in the -Controller parameter.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsPreferredDomainController", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsDomainPreferredDc" })]
    public class GetNcCifsPreferredDomainController : NcControllerCmdlet
    {
        /// <summary>
        /// <para type="description">Return results only for the indicated domains.  The name of one or more domains to get.  Data ONTAP wildcards are permitted.</para>
        /// <para type="description">This parameter supports the Data ONTAP wildcard(s) listed below.  The wildcard(s) MUST be enclosed in quotation marks.</para>
        /// <para type="description">*	Matches zero or more characters.</para>
        /// <para type="description">?	Matches exactly one character.</para>
        /// <para type="description">[]	Matches one character from the enclosed list.</para>
        /// <para type="description">[-]	Matches one character from the range.</para>
        /// <para type="description">[]]	Matches the ] character.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more domains to get.  Data ONTAP wildcards are permitted.")]
        [Alias("Name")]
        public string[] Domain
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Return a template into which clients can insert query parameters.  Possible formats: XML</para>
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// <para type="description">Query details for object to match.  Possible formats: XML.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc Query { get; set; }

        /// <summary>
        /// <para type="description">Attributes to return in output object.  Possible formats: XML.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc Attributes { get; set; }

        // In Template mode an empty preferred DC object is written for use as a query, and no API
        // call is made.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new DataONTAP.C.Types.Cifs.CifsDomainPreferredDc());
            }
            else
            {
                GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainPreferredDcGetIter api = new GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainPreferredDcGetIter();
                // A query object given by the caller is used as is; otherwise the Domain filter is
                // used to build one.
                if ("ByQuery".Equals(ParameterSetName))
                {
                    if (null != Query)
                    {
                        api.Query = new DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] { Query };
                    }
                }
                else
                {
                    // Several domain names are folded into one query string; with none given, no
                    // query is set and every preferred DC is returned.
                    string domain = GetOrQueryStringFromArguments(Domain);
                    if (!string.IsNullOrEmpty(domain))
                    {
                        DataONTAP.C.Types.Cifs.CifsDomainPreferredDc o = new DataONTAP.C.Types.Cifs.CifsDomainPreferredDc();
                        if (!string.IsNullOrEmpty(domain))
                        {
                            o.Domain = domain;
                        }
                        api.Query = new DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] { o };
                    }
                }
                if (null != Attributes)
                {
                    api.DesiredAttributes = new DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] { Attributes };
                }
                // Records per page follow the controller's MaxIterRecords setting.
                api.MaxRecords = controller.MaxIterRecords;
                try
                {
                    bool done = false;
                    do
                    {
                        GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainPreferredDcGetIterResult result = api.Invoke(controller);
                        if (CheckApiResult(result))
                        {
                            // A page with zero records ends paging at once.
                            if (0 == result.NumRecords)
                            {
                                break;
                            }
                            if (null != result.AttributesList)
                            {
                                // Records are sorted by Domain only when all results arrived in
                                // one page: no tag was sent and none came back. Multi-page results
                                // are written unsorted, since each page alone cannot be ordered
                                // against the rest.
                                if (string.IsNullOrEmpty(api.Tag) && string.IsNullOrEmpty(result.NextTag))
                                {
                                    DataONTAP.PowerShell.SDK.ReflectionComparer.SortByProperties(result.AttributesList, "Domain");
                                }
                                WriteObjects(controller, result.AttributesList);
                            }
                            // An empty next tag ends paging; otherwise the tag is set so the next
                            // call continues where this one stopped.
                            if (string.IsNullOrEmpty(result.NextTag))
                            {
                                done = true;
                            }
                            else
                            {
                                api.Tag = result.NextTag;
                            }
                        }
                        else
                        {
                            // A failed result check stops paging, and records already written stay
                            // in the output.
                            break;
                        }
                    } while (!done);
                }
                catch (Exception e)
                {
                    // Errors from any page go to the common handler after earlier pages were
                    // already written.
                    HandleApiException(e);
                }
            }
        }
    }
}
