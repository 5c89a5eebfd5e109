using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.C.Types.Net;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">
    /// Modifies firewall settings for all nodes matching a query.
    /// </para>
    /// <para type="description">
    /// The Update-NcNetFirewall cmdlet modifies firewall settings for all nodes
    /// matching a query.  If the 'ContinueOnFailure' parameter is 'false' (which is
    /// the default), then the cmdlet will return after the first failure.  If
    /// 'ContinueOnFailure' is 'true', then the cmdlet will continue to attempt to
    /// modify each node that matches the query, which may result in multiple failures.
    /// The 'MaxFailureCount' parameter may be used to limit the number of times the cmdlet
    /// should continue on failure.  If the 'MaxFailureCount' parameter is not provided,
    /// then there is no limit.
    /// </para>
    /// 
    /// <para type="link">
    /// net-firewall-config-modify-iter
    /// </para>
    ///
    /// <example>
    ///   <para>Set the logging on for all nodes.</para>
    ///   <code>C:\PS> $query = Get-NcNetFirewall -Template
    ///PS C:\> $query.SnmpSupport=$true
    ///PS C:\> $attributes = Get-NcNetFirewall -Template
    ///PS C:\> $attributes.Logging=$true
    ///PS C:\> Update-NcNetFirewall $query $attributes
    ///Count   Failed  Errors
    ///-----   ------  ------
    ///10      0       
    ///-------------------------- Example 2--------------------------</code>
    ///</example>
    ///<example>
    ///  <para>Disable logging on port 80.</para>
    ///  <code>C:\PS> $query = Get-NcNetFirewall -Template
    ///PS C:\> $query.Node = "cluster1-01"
    ///PS C:\> $query.PolicyName = 'data'
    ///PS C:\> $query.Service = 'http'
    ///PS C:\> $query.PortList = 80
    ///PS C:\> $attributes = Get-NcNetFirewall -Template
    ///PS C:\> $attributes.Logging=$false
    ///PS C:\> Update-NcNetFirewall $query $attributes
    ///Count   Failed  Errors
    ///-----   ------  ------
    ///1       0       </code>
    ///</example>
    /// </summary>
    [Cmdlet(VerbsData.Update, "NcNetFirewall", SupportsShouldProcess = true)]
    [OutputType(typeof(DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult))]
    public class UpdateNcNetFirewall : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// A NetFirewallConfigInfo object with various fields set to indicate which firewall configurations to modify.
        /// </para>
        /// <para type="description">
        /// Other fields should remain set to null.  Use "Get-NcNetFirewall -Template" to get the initially empty
        /// NetFirewallConfigInfo object.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            HelpMessage = "A NetFirewallConfigInfo object with various fields set to indicate which firewall configurations "
                            + "to modify.  Other fields should remain set to null.  Use \"Get-NcNetFirewall -Template\" to get "
                            + "the initially empty NetFirewallConfigInfo object.")]
        public NetFirewallConfigInfo Query { get; set; }

        /// <summary>
        /// <para type="description">
        /// A NetFirewallConfigInfo object with various fields set to the values that will be set on
        /// all objects that are identified by the Query parameter.
        /// </para>
        /// <para type="description">
        /// Other fields should remain set to null.  Use "Get-NcNetFirewall -Template" to get the initially empty
        /// NetFirewallConfigInfo object.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            HelpMessage = "A NetFirewallConfigInfo object with various fields set to the values that will be set on "
                            + "all objects that are identified by the Query parameter.  Other fields should remain "
                            + "set to null.  Use \"Get-NcNetFirewall -Template\" to get the initially empty "
                            + "NetFirewallConfigInfo object.")]
        public NetFirewallConfigInfo Attributes { get; set; }

        /// <summary>
        /// <para type="description">
        /// This input element is useful when multiple objects match a given query.  If set to true, the API will continue
        /// modifying the next matching object even when modification of a previous object fails.  If set to false, the
        /// API will return on the first failure.  Default: false.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "This input element is useful when multiple objects match a given query.  If set to true, the API will continue "
                                + "modifying the next matching object even when modification of a previous object fails.  If set to false, the "
                                + "API will return on the first failure.  Default: false.")]
        public SwitchParameter ContinueOnFailure { get; set; }

        /// <summary>
        /// <para type="description">
        /// When allowing failures, then this input element may be provided to limit the number of failed modify operations
        /// before the server gives up and returns.  If set, the cmdlet will continue modifying the next matching object even
        /// when the modification of a previous matching object fails, and do so until the total number of objects failed to
        /// be modified reaches the maximum specified.  If set to the maximum or not provided, then there will be no limit on
        /// the number of failed modify operations.  Only applicable if ContinueOnFailure is specified.  Default: 2^32-1
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "When allowing failures, then this input element may be provided to limit the number of failed modify operations "
                                + "before the server gives up and returns.  If set, the cmdlet will continue modifying the next matching object even "
                                + "when the modification of a previous matching object fails, and do so until the total number of objects failed to "
                                + "be modified reaches the maximum specified.  If set to the maximum or not provided, then there will be no limit on "
                                + "the number of failed modify operations.  Only applicable if ContinueOnFailure is specified.  Default: 2^32-1")]
        public int? MaxFailureCount { get; set; }

        #region Execution

        /// <summary>
        /// Processing done for each item(record) in the pipeline
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // The modify-iter API takes arrays, so the single Query and Attributes objects are
            // each wrapped in a one-element array.
            GaldaLor.Ontapi.Filer.C.Net830.NetFirewallConfigModifyIter api = new GaldaLor.Ontapi.Filer.C.Net830.NetFirewallConfigModifyIter();
            api.Query = new NetFirewallConfigInfo[1] { Query };
            api.Attributes = new NetFirewallConfigInfo[1] { Attributes };
            if (ContinueOnFailure.IsPresent)
            {
                api.ContinueOnFailure = true;
            }
            if (MaxFailureCount.HasValue)
            {
                api.MaxFailureCount = MaxFailureCount;
            }
            // This sets the page size from the controller. The loop below keeps calling until the
            // server stops returning a next tag.
            api.MaxRecords = controller.MaxIterRecords;
            // Both lists are requested so that the final result can report each object's outcome,
            // not just counts.
            api.ReturnFailureList = true;
            api.ReturnSuccessList = true;
            int totalSuccessCount = 0;
            int totalFailedCount = 0;
            List<NetFirewallConfigModifyIterInfo> allSuccesses = new List<NetFirewallConfigModifyIterInfo>();
            List<NetFirewallConfigModifyIterInfo> allFailures = new List<NetFirewallConfigModifyIterInfo>();

            // Confirmation is asked once, before any call. If it is declined, nothing is sent and
            // nothing is written.
            if (ShouldProcess("Modifying firewall configuration for one or more nodes.",
                                "Are you sure you want to modify firewall configuration for one or more nodes?",
                                "Modifying firewall configuration"))
            {
                try
                {
                    bool done = false;
                    GaldaLor.Ontapi.Filer.C.Net830.NetFirewallConfigModifyIterResult result;
                    // Each pass sends the same query. From the second pass on, api.Tag makes the
                    // server continue from where the previous page ended.
                    do
                    {
                        result = api.Invoke(controller);
                        // Only write out errors on the last iteration
                        if (!CheckApiResult(result))
                        {
                            // Breaking here still falls through to build the wrapper, so totals
                            // and lists from earlier pages are written even when a later page
                            // fails.
                            break;
                        }
                        // A null or empty list on a page adds nothing.
                        if (result.SuccessList != null)
                        {
                            if (result.SuccessList.Length > 0)
                            {
                                allSuccesses.AddRange(result.SuccessList);
                            }
                        }
                        if (result.FailureList != null)
                        {
                            if (result.FailureList.Length > 0)
                            {
                                allFailures.AddRange(result.FailureList);
                            }
                        }
                        if (result.NumSucceeded.HasValue)
                        {
                            // Counts are summed across pages. For example, pages reporting 3 and 2
                            // successes give a SuccessCount of 5.
                            totalSuccessCount = totalSuccessCount + (int)result.NumSucceeded.Value;
                        }
                        if (result.NumFailed.HasValue)
                        {
                            totalFailedCount = totalFailedCount + (int)result.NumFailed.Value;
                        }
                        // A null or empty tag means the last page has been read. Any other value
                        // is passed back so the next call continues from it.
                        if (String.IsNullOrEmpty(result.NextTag))
                        {
                            done = true;
                        }
                        else
                        {
                            api.Tag = result.NextTag;
                        }
                    } while (!done);

                    // Only one result object is written per pipeline record, holding the totals
                    // and lists from every page.
                    TableModifyResult wrapper = new TableModifyResult
                    {
                        SuccessCount = totalSuccessCount,
                        FailureCount = totalFailedCount,
                        SuccessList = allSuccesses.ToArray(),
                        FailureList = allFailures.ToArray()
                    };

                    WriteObject(controller, wrapper);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
        #endregion
    }
}
