using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">
    /// Modifies port attributes for all ports matching a query.
    /// </para>
    /// <para type="description">
    /// The Update-NcNetPort cmdlet modifies port attributes for all ports
    /// matching a query.  If the 'ContinueOnFailure' parameter is 'false' (which is
    /// the default), then the cmdlet will return after the first failure.  If
    /// 'ContinueOnFailure' is 'true', then the cmdlet will continue to attempt to
    /// modify each port that matches the query, which may result in multiple failures.
    /// The 'MaxFailureCount' parameter may be used to limit the number of times the cmdlet
    /// should continue on failure.  If the 'MaxFailureCount' parameter is not provided,
    /// then there is no limit.
    /// </para>
    /// <para type="link">
    /// net-port-modify-iter
    /// </para>
    ///
    /// <example>
    ///   <para>Put every interface in an up administrative state.</para>
    ///   <code>C:\PS> $query = Get-NcNetPort -Template
    ///PS C:\> $query.PortAdministrativeAvailableState="down"
    ///PS C:\> $attributes = Get-NcNetPort -Template
    ///PS C:\> $attributes.PortAdministrativeAvailableState="up"
    ///PS C:\> Update-NcNetPort $query $attributes
    ///Count   Failed  Errors
    ///-----   ------  ------
    ///4       0</code>
    ///</example>
    ///<example>
    ///  <para>Remove all ifgrps with hashing function disabled.</para>
    ///  <code>C:\PS> $query = Get-NcNetPort -Template
    ///PS C:\> $query.PortType="if_group"
    ///PS C:\> $query.IfGroupInfo.IfGroupFunction.IsSetPortSelectionModeElement="false"
    ///PS C:\> $query.IfGroupInfo.IfGroupFunction.IsSetSrcIpv4Element="false"
    ///PS C:\> $query.IfGroupInfo.IfGroupFunction.IsSetDestTcpUdpElement="false"
    ///PS C:\> $query.IfGroupInfo.IfGroupFunction.IsSetDestIpv4Element="false"
    ///PS C:\> $query.IfGroupInfo.IfGroupFunction.IsSetSrcPhyElement="false"
    ///PS C:\> $query.IfGroupInfo.IfGroupFunction.IsSetDestIpv6Element="false"
    ///PS C:\> $query.IfGroupInfo.IfGroupFunction.IsSetSrcEtherElement="false"
    ///PS C:\> $query.IfGroupInfo.IfGroupFunction.IsSetDestEtherElement="false"
    ///PS C:\> $query.IfGroupInfo.IfGroupFunction.IsSetSrcIpv6Element="false"
    ///PS C:\> $query.IfGroupInfo.IfGroupFunction.IsSetSrcTcpUdpElement="false"
    ///PS C:\> $docNetPortModifyIterQueryConstructorHelper = New-NcObject Net.NetPortModifyIterQuery
    ///PS C:\> $docNetPortModifyIterQueryConstructorHelper.PortInfo = $query
    ///PS C:\> $destroyAttributes = Get-NcNetPort -Template
    ///PS C:\> $destroyAttributes.AdministrativeAvailableState = 'unknown';
    ///PS C:\> $docNetPortModifyIterAttributesConstructorHelper = New-Object 'Net.NetPortModifyIterAttributes'
    ///PS C:\> $docNetPortModifyIterAttributesConstructorHelper.PortInfo = $destroyAttributes
    ///PS C:\> Update-NcNetPort $query $destroyAttributes
    ///Count   Failed  Errors
    ///-----   ------  ------
    ///4       1       
    ///PS C:\> Remove-NcNetPort -Name e0a
    ///Count   Failed  Errors
    ///-----   ------  ------
    ///0       0 </code>
    ///</example>
    /// </summary>
    [Cmdlet(VerbsData.Update, "NcNetPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TableModifyResult))]
    public class UpdateNcNetPort : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// A NetPortInfo object with various fields set to indicate which ports to modify.
        /// </para>
        /// <para type="description">
        /// Other fields should remain set to null.  Use "Get-NcNetPort -Template" to get the initially empty
        /// NetPortInfo object.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public NetPortInfo Query { get; set; }

        /// <summary>
        /// <para type="description">
        /// A NetPortInfo object with various fields set to the values that will be set on
        /// all objects that are identified by the Query parameter.
        /// </para>
        /// <para type="description">
        /// Other fields should remain set to null.  Use "Get-NcNetPort -Template" to get the initially empty
        /// NetPortInfo object.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public NetPortInfo Attributes { get; set; }

        /// <summary>
        /// <para type="description">
        /// This input element is useful when multiple objects match a given query.  If set to true, the API will continue
        /// modifying the next matching object even when modification of a previous object fails.  If set to false, the
        /// API will return on the first failure.  Default: false.
        /// </para>
        /// </summary>
        [Parameter()]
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
        [Parameter()]
        public int? MaxFailureCount { get; set; }

        #region Execution

        /// <summary>
        /// Processing done for each item(record) in the pipeline
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // The query and attributes are each sent as a one-element array, as the API expects.
            GaldaLor.Ontapi.Filer.C.Net810.NetPortModifyIter api = new GaldaLor.Ontapi.Filer.C.Net810.NetPortModifyIter();
            api.Query = new NetPortInfo[1];
            api.Query[0] = Query;
            api.Attributes = new NetPortInfo[1];
            api.Attributes[0] = Attributes;
            if (ContinueOnFailure.IsPresent)
            {
                api.ContinueOnFailure = true;
            }
            if (MaxFailureCount.HasValue)
            {
                api.MaxFailureCount = MaxFailureCount;
            }
            // The controller's page size bounds each call. The loop below follows NextTag until it
            // is empty.
            api.MaxRecords = controller.MaxIterRecords;
            // Both lists are requested so that each port's outcome appears in the output.
            api.ReturnFailureList = true;
            api.ReturnSuccessList = true;
            int totalSuccessCount = 0;
            int totalFailedCount = 0;
            List<NetPortModifyIterInfo> allSuccesses = new List<NetPortModifyIterInfo>();
            List<NetPortModifyIterInfo> allFailures = new List<NetPortModifyIterInfo>();

            try
            {
                // ConfirmImpact is High, so under the default ConfirmPreference this prompts
                // before any port is modified. Declining sends nothing.
                if (ShouldProcess(String.Format("Modifying one or more ports."), String.Format("Are you sure you want to modify one or more ports?"), "Modify one or more ports"))
                {
                    bool done = false;
                    GaldaLor.Ontapi.Filer.C.Net810.NetPortModifyIterResult result;
                    do
                    {
                        // After the first page, api.Tag carries the continuation so the server
                        // resumes where it left off.
                        result = api.Invoke(controller);
                        // Only write out errors on the last iteration
                        if (!CheckApiResult(result))
                        {
                            // Results gathered before the failing page are still written below.
                            break;
                        }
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
                        // Counts add up across pages. For example, 4 successes on one page and 0
                        // on the next give a total of 4.
                        if (result.NumSucceeded != null)
                        {
                            totalSuccessCount += (int)result.NumSucceeded;
                        }
                        if (result.NumFailed != null)
                        {
                            totalFailedCount += (int)result.NumFailed;
                        }
                        // An empty or null tag ends the loop. Otherwise the tag is fed into the
                        // next request.
                        if (String.IsNullOrEmpty(result.NextTag))
                        {
                            done = true;
                        }
                        else
                        {
                            api.Tag = result.NextTag;
                        }
                    } while (!done);

                    // One aggregated result is written for each pipeline record.
                    TableModifyResult wrapper = new TableModifyResult
                    {
                        SuccessCount = totalSuccessCount,
                        FailureCount = totalFailedCount,
                        SuccessList = allSuccesses.ToArray(),
                        FailureList = allFailures.ToArray()
                    };

                    WriteObject(controller, wrapper);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
