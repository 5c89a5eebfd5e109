using System.Management.Automation;
using DataONTAP.C.Types.Vserver;
using System;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    using SDK = GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// <para>
    /// This cmdlet returns information for the vserver matching the specified name(s).  If the name is not specified all vserver information is returned.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVserver", DefaultParameterSetName = "ByName")]
    [OutputTypeAttribute(new string[] { "DataONTAP.C.Types.Vserver.VserverInfo" })]
    public class GetNcVserver : NcControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The name of one or more vservers to get.  Data ONTAP wildcards are permitted.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more vservers to get.  Data ONTAP wildcards are permitted.")]
        [Alias(new string[] { "Vserver", "VserverName" })]
        public string[] Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// This parameter is ignored.
        /// </para>
        /// </summary>
        [Alias(new string[] { "VS" })]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        /// <summary>
        /// <para type="description">
        /// Returns an empty object of type DataONTAP.C.Types.Vserver.VserverInfo.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// <para type="description">
        /// Use with -Template (optional) to generate an object of type DataONTAP.C.Types.Vserver.VserverInfo with default data values that may be useful in constructing a query.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Fill { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify a query object of type DataONTAP.C.Types.Vserver.VserverInfo to filter query properties. Create an empty object with -Template.  Must be used in conjunction with -Vserver parameter.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public VserverInfo Query { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify query attributes using an object of type DataONTAP.C.Types.Vserver.VserverInfo to restrict which data fields are returned by Data ONTAP.  Create an empty object with -Template -Fill.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public VserverInfo Attributes { get; set; }

        // Lists vservers with its own paging loop, sorted by type and then name when the result
        // comes back in a single page.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            if (ParameterSetName.Equals("Template"))
            {
                if (Fill)
                {
                    WriteObjectWithoutController(GaldaLor.Ontapi.OntapiUtils.PopulateOntapiObjectWithEmptyValues(new VserverInfo()));
                }
                else
                {
                    WriteObjectWithoutController(new VserverInfo());
                }
                return;
            }

            SDK.Vserver810.VserverGetIter vserverGetIterProxy = new SDK.Vserver810.VserverGetIter();

            if (ParameterSetName.Equals("ByQuery"))
            {
                if (Query != null)
                {
                    DataONTAP.C.Types.Vserver.VserverInfo[] vserverQuery = new DataONTAP.C.Types.Vserver.VserverInfo[1];
                    vserverQuery[0] = Query;
                    vserverGetIterProxy.Query = vserverQuery;
                }
            }
            else
            {
                // Several names are combined into one query string. An empty result leaves Query
                // unset, so all vservers are returned.
                String query = GetOrQueryStringFromArguments(Name);

                if (!string.IsNullOrEmpty(query))
                {
                    DataONTAP.C.Types.Vserver.VserverInfo[] vserverQuery = new DataONTAP.C.Types.Vserver.VserverInfo[1];
                    DataONTAP.C.Types.Vserver.VserverInfo queryAttrs = new DataONTAP.C.Types.Vserver.VserverInfo();

                    if (!string.IsNullOrEmpty(query))
                    {
                        queryAttrs.VserverName = query;
                    }

                    vserverQuery[0] = queryAttrs;
                    vserverGetIterProxy.Query = vserverQuery;
                }
            }

            if (Attributes != null)
            {
                DataONTAP.C.Types.Vserver.VserverInfo[] desiredAttrs = new DataONTAP.C.Types.Vserver.VserverInfo[1];
                desiredAttrs[0] = Attributes;
                vserverGetIterProxy.DesiredAttributes = desiredAttrs;
            }

            // Page size is capped by the controller's MaxIterRecords, as in the generic base.
            vserverGetIterProxy.MaxRecords = controller.MaxIterRecords;

            try
            {
                bool done = false;

                do
                {
                    SDK.Vserver810.VserverGetIterResult result = vserverGetIterProxy.Invoke(controller);
                    if (!CheckApiResult(result)) break;
                    // Unlike the generic base, a page with zero records also ends paging, even if
                    // a next tag was returned.
                    if (result.NumRecords == 0) break;

                    if (null != result.AttributesList)
                    {
                        // Sort only when no tag was sent and none came back, meaning the whole
                        // result is one page. Sorting across pages would not give a global order.
                        if (string.IsNullOrEmpty(vserverGetIterProxy.Tag) &&
                            string.IsNullOrEmpty(result.NextTag))
                        {
                            ReflectionComparer.SortByProperties(result.AttributesList, "VserverType,VserverName");
                        }

                        WriteObjects(controller, result.AttributesList);
                    }

                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        // Paging continues from the server-supplied tag on the same request
                        // object, so the query and attributes are kept.
                        vserverGetIterProxy.Tag = result.NextTag;
                    }
                }
                while (!done);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
