/*
 * Lists AutoSupport health-check results through the shared iterating base class, which is given
 * AutosupportCheckIter as the request, AutosupportCheckInfo as the record and query type, and
 * AutosupportCheckIterResult as the result type. GetQuery turns the four optional array filters
 * into one AutosupportCheckInfo template, and BeginProcessing sets the sort property to NodeName.
 * When no filter produces a value, GetQuery returns null instead of an empty template.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Autosupport831 = GaldaLor.Ontapi.Filer.C.Autosupport831;
using DataONTAP.C.Types.Autosupport;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    /// <summary>
    ///     <para>Generates reports on the possible issues that would prevent AutoSupport from functioning.</para>
    /// </summary>
    /// <example> 
    ///     <para>This scenario retrieves results of last health check run for all services.</para> 
    ///     <code>Test-NcAutosupport</code>
    ///     <para>This scenario retrieves results of last health check for category 'http_https'.</para> 
    ///     <code>Test-NcAutosupport -Category http_https</code>
    /// </example>
    [Cmdlet(VerbsDiagnostic.Test, "NcAutoSupport", DefaultParameterSetName = "ByName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.Types.Autosupport.AutosupportCheckInfo")]
    public class TestNcAutosupport :
        NcClusterGetIterCmdlet<Autosupport831.AutosupportCheckIter,
            AutosupportCheckInfo,
            Autosupport831.AutosupportCheckIterResult>
    {
        /// <summary>
        /// Every parameter is optional and belongs to the ByName set, so running with no arguments
        /// is valid and reaches GetQuery with all four arrays null.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a controller on which the AutoSupport tool is running.")]
        [Alias("NodeName")]
        public string[] Node { get; set; }

        /// <summary>
        /// The help text lists the accepted values, but nothing here checks them; the given strings
        /// reach the query only through GetOrQueryStringFromArguments.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage =
            "Type of AutoSupport Check\nPossible values: \n    'rollup_status'            - Overall Status for a category,\n    'http_put_destination'     - HTTP/HTTPS PUT Destination,\n    'http_post_destination'    - HTTP/HTTPS POST Destination,\n    'mail_server'              - AutoSupport MailServer,\n    'ondemand_server'          - AutoSupport OnDemand Server,\n    'configuration'            - AutoSupport Configuration")]
        [Alias("Type")]
        public string[] CheckType { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage =
            "Category of AutoSupport Check\nPossible values: \n    'http_https'     - AutoSupport HTTP/HTTPS Destination,\n    'smtp'           - AutoSupport SMTP Destination,\n    'on_demand'      - AutoSupport OnDemand Destination,\n    'configuration'  - AutoSupport Configuration")]
        [Alias("Category")]
        public string[] CheckCategory { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage =
            "Status of this AutoSupport Check.\nPossible values:   \n\t'ok'        - The Status of the AutoSupport check is ok.,\n\t'warning'   - Please verify the intended behavior.,\n\t'failed'    - AutoSupport check failed.,\n\t'not_run'   - AutoSupport check could not be run.")]
        public string[] Status { get; set; }

        protected override void BeginProcessing()
        {
            // Assigned before base.BeginProcessing is called, so the value is already in place
            // when the base setup runs.
            PropertiesToSortBy = "NodeName";

            base.BeginProcessing();
        }

        protected override AutosupportCheckInfo GetQuery()
        {
            // Each array is reduced to one string by the same helper, and the four results fill
            // the matching fields of the template.
            var checkNode = GetOrQueryStringFromArguments(Node);
            var checkType = GetOrQueryStringFromArguments(CheckType);
            var checkCategory = GetOrQueryStringFromArguments(CheckCategory);
            var checkStatus = GetOrQueryStringFromArguments(Status);

            // A template is built if any one of the four strings is non-empty, so for example
            // -Category smtp alone is enough; the fields for omitted filters get whatever the
            // helper returned for their null arrays.
            if (!String.IsNullOrEmpty(checkNode) || !String.IsNullOrEmpty(checkType) ||
                !String.IsNullOrEmpty(checkCategory) || !String.IsNullOrEmpty(checkStatus))
            {
                return new AutosupportCheckInfo { NodeName = checkNode, CheckType = checkType, CheckCategory = checkCategory, Status = checkStatus };
            }

            return null;
        }
    }
}
