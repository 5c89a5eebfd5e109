using System;
using System.Management.Automation;
using DataONTAP.C.Types.ServiceProcessor;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C.ServiceProcessor830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ServiceProcessor
{
    /// <summary>
    /// <para>
    /// The Get-NcServiceProcessorNetwork cmdlet gets the network configuration for the
    /// Service Processor.
    /// </para>
    /// </summary>
    
    [Cmdlet(VerbsCommon.Get, "NcServiceProcessorNetwork", DefaultParameterSetName="ByName")]
    [OutputType(typeof(ServiceProcessorNetworkInfo))]
    public class GetNcServiceProcessorNetwork : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Node on which the device is located.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Node on which the device is located.")]
        [Alias("NodeName")]
        public string[] Node { get; set; }
        /// <summary>
        /// <para type="description">
        /// Network configuration that is being addressed.  Possible values:  ipv4, ipv6
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Network configuration that is being addressed.  Possible values:  ipv4, ipv6")]
        public string[] AddressType { get; set; }
        /// <summary>
        /// <para type="description">
        /// Current status of the underlying network link used by this address
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Current status of the underlying network link used by this address")]
        [Alias("LinkState")]
        public string[] LinkStatus { get; set; }
        /// <summary>
        /// <para type="description">
        /// The attributes of ServiceProcessorNetwork desired to be returned in the result.
        /// It is ignored if the request uses a template object, query or is
        /// issued with an empty name set.
        /// To see the structure of ServiceProcessorNetworkInfo, call
        /// <command>Get-NcServiceProcessorNetwork -Template</command>.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName="ByName", ValueFromPipelineByPropertyName=true)]
        [Parameter(ParameterSetName="ByQuery", ValueFromPipelineByPropertyName=true)]
        [Alias("DesiredAttributes")]
        public ServiceProcessorNetworkInfo Attributes {get; set;}

        /// <summary>
        /// <para type="description">
        /// If specified, the empty Attributes object will be returned.  Can be used to
        /// create an attributes template.
        /// </para>
        /// </summary>
 
        [Parameter(ParameterSetName="Template")]
        public SwitchParameter Template {get; set;}

        /// <summary>
        /// <para type="description">
        /// The attributes of ServiceProcessorNetwork to subset the read for
        /// the query to be executed against the filer.  To see the structure of
        /// ServiceProcessorNetworkInfo, call
        /// <command>Get-NcServiceProcessorNetwork -Template</command>.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName="ByQuery", Mandatory=true)]
        public ServiceProcessorNetworkInfo Query {get; set;}
        #endregion

        #region Cmdlet overrides

        /// <summary>
        /// Implements API execution
        /// </summary>
        protected override void ProcessRecord(
            GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Template returns before any version check or API call, so it works against any
            // controller.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(
                    new ServiceProcessorNetworkInfo());
                return;
            }

            // Controllers below API version 1.30 take the older single-record call; newer ones
            // take the iterator.
            if (!controller.RequireVersion(1,30))
            {
                // Only the first Node and AddressType are used here; a missing one is sent as
                // null, and LinkStatus is ignored
                // on this path.
                var req = new ServiceProcessorNetworkGet
                {
                    Node = Node?[0],
                    AddressType = AddressType?[0]
                };
                if (null != Attributes)
                    req.DesiredAttributes = new ServiceProcessorNetworkInfo[] {Attributes};

                try
                {
                    var result = req.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // A single-record get writes output only when exactly one record returns.
                        if (null != result.Attributes && result.Attributes.Length == 1)
                            WriteObject(controller, result.Attributes[0]);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else
            {
                var query = new ServiceProcessorNetworkGetIter();
                // In the ByQuery set Query is mandatory, so the null check only guards against an
                // explicit null.
                if ("ByQuery".Equals(ParameterSetName))
                {
                    if (null != Query)
                        query.Query = new ServiceProcessorNetworkInfo[] { Query};
                }
                else
                {
                    var sNode = GetOrQueryStringFromArguments(Node);
                    var sAddressType = GetOrQueryStringFromArguments(AddressType);
                    var sLinkStatus = GetOrQueryStringFromArguments(LinkStatus);

                    // A query object is attached only when at least one filter is non-empty;
                    // otherwise all records are requested.
                    if (!(string.IsNullOrEmpty(sNode)
                          && string.IsNullOrEmpty(sAddressType)
                          && string.IsNullOrEmpty(sLinkStatus)))
                        query.Query = new ServiceProcessorNetworkInfo[]
                        {
                            new ServiceProcessorNetworkInfo
                            {
                                Node=sNode,
                                AddressType=sAddressType,
                                LinkStatus=sLinkStatus
                            }
                        };
                }
                if (null != Attributes)
                    query.DesiredAttributes = new ServiceProcessorNetworkInfo[]{Attributes};

                // Page size follows the controller setting; the loop below follows NextTag until
                // the server returns none.
                query.MaxRecords = controller.MaxIterRecords;

                try
                { 
                    var done = false;
                    do
                    {
                        var result = query.Invoke(controller);
                        // A failed result or an empty page stops paging without error; records
                        // already written stay written.
                        if (!CheckApiResult(result)) break;
                        if (result.NumRecords == 0) break;
                        if (null != result.AttributesList)
                        {
                            // Sorting happens only when the whole result fits in one page (no tag
                            // sent, none returned); multi-page output keeps server order, since
                            // sorting page by page would not give a global order.
                            if (string.IsNullOrEmpty(query.Tag)
                                && string.IsNullOrEmpty(result.NextTag))
                                ReflectionComparer.SortByProperties(result.AttributesList, "Node,AddressType");
                            WriteObjects(controller,result.AttributesList);
                        }

                        // An empty NextTag ends the loop; otherwise it is sent back as Tag to
                        // fetch the next page.
                        if (string.IsNullOrEmpty(result.NextTag))
                            done = true;
                        else
                            query.Tag = result.NextTag;

                    } while (!done);
                }
                catch (Exception e)
                {
                    // An exception on any page ends the loop and goes to the shared handler.
                    HandleApiException(e);
                }
            }
        }

        #endregion
    }
}
