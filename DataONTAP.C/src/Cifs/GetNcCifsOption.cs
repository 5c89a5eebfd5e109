using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">Shows current options for the CIFS service.</para>
    /// <para type="description">The Get-NcCifsOption cmdlet shows the CIFS server configuration settings and their current values.</para>
    /// <para type="description">This cmdlet obtains the information by invoking the GaldaLor API cifs-options-get-iter against the controller specified in the -Controller parameter.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsOption", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsOptions" })]
    public class GetNcCifsOption : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Return a template into which clients can insert query parameters.  Possible formats: XML</para>
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// <para type="description">Query details for object to match.  Possible formats: XML.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public DataONTAP.C.Types.Cifs.CifsOptions Query { get; set; }

        /// <summary>
        /// <para type="description">Attributes to return in output object.  Possible formats: XML.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public DataONTAP.C.Types.Cifs.CifsOptions Attributes { get; set; }

        // Template mode writes an empty options object for the caller to fill in as a query, and
        // calls no API.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new DataONTAP.C.Types.Cifs.CifsOptions());
            }
            else
            {
                GaldaLor.Ontapi.Filer.C.Cifs830.CifsOptionsGetIter api = new GaldaLor.Ontapi.Filer.C.Cifs830.CifsOptionsGetIter();
                // Only the ByQuery set sends a query; ByName sends none, so every Vserver's
                // options come back.
                if ("ByQuery".Equals(ParameterSetName))
                {
                    if (null != Query)
                    {
                        api.Query = new DataONTAP.C.Types.Cifs.CifsOptions[] { Query };
                    }
                }
                if (null != Attributes)
                {
                    api.DesiredAttributes = new DataONTAP.C.Types.Cifs.CifsOptions[] { Attributes };
                }
                // Page size comes from the controller, so the number of records per call follows
                // that setting.
                api.MaxRecords = controller.MaxIterRecords;
                try
                {
                    bool done = false;
                    do
                    {
                        GaldaLor.Ontapi.Filer.C.Cifs830.CifsOptionsGetIterResult result = api.Invoke(controller);
                        if (CheckApiResult(result))
                        {
                            // A page with zero records ends the loop even if a next tag was
                            // returned.
                            if (0 == result.NumRecords)
                            {
                                break;
                            }
                            if (null != result.AttributesList)
                            {
                                WriteObjects(controller, result.AttributesList);
                            }
                            // An empty next tag means the last page; otherwise the tag is sent
                            // back to fetch the following page.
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
                            // A failed result check stops paging, leaving records from earlier
                            // pages already written.
                            break;
                        }
                    } while (!done);
                }
                catch (Exception e)
                {
                    // Any error during paging is handed to the common handler, so pages written
                    // before it stay in the output.
                    HandleApiException(e);
                }
            }
        }
    }
}
