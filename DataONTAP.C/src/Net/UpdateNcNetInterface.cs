using System;
using System.Collections.Generic;
using System.Management.Automation;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">
    /// Modifies lif attributes for all lifs matching a query.
    /// </para>
    /// <para type="description">
    /// The Update-NcNetInterface cmdlet modifies lif attributes for all lifs
    /// matching a query.  If the 'ContinueOnFailure' parameter is 'false' (which is
    /// the default), then the cmdlet will return after the first failure.  If
    /// 'ContinueOnFailure' is 'true', then the cmdlet will continue to attempt to
    /// modify each lif that matches the query, which may result in multiple failures.
    /// The 'MaxFailureCount' parameter may be used to limit the number of times the cmdlet
    /// should continue on failure.  If the 'MaxFailureCount' parameter is not provided,
    /// then there is no limit.
    /// </para>
    /// <para type="link">
    /// net-interface-modify-iter
    /// </para>
    ///
    /// <example>
    ///   <para>Take all the interfaces in the unknown administrative state and set them admin to up.</para>
    ///   <code>C:\PS> $query = Get-NcNetInterface -Template
    ///PS C:\> $query.AdministrativeStatus="unknown"
    ///PS C:\> $attributes = Get-NcNetInterface -Template
    ///PS C:\> $attributes.AdministrativeStatus="up"
    ///PS C:\> Update-NcNetInterface $query $attributes
    ///Count   Failed  Errors
    ///-----   ------  ------
    ///2       0  </code>
    ///</example>
    ///<example>
    ///  <para>Set all the interfaces currently on port e0e of node cluster-01 administratively down.</para>
    ///  <code>C:\PS> $query = Get-NcNetInterface -Template
    ///PS C:\> $query.CurrentPort = "e0e"
    ///PS C:\> $query.CurrentNode = "cluster-01"
    ///PS C:\> $attributes = Get-NcNetInterface -Template
    ///PS C:\> $attributes.AdministrativeStatus = "down"
    ///PS C:\> Update-NcNetInterface $query $attributes
    ///Count   Failed  Errors
    ///-----   ------  ------
    ///1  0  </code>
    ///</example>
    /// </summary>
    [Cmdlet(VerbsData.Update, "NcNetInterface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TableModifyResult))]
    public class UpdateNcNetInterface : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// A NetInterfaceInfo object with various fields set to indicate which lifs to modify.
        /// </para>
        /// <para type="description">
        /// Other fields should remain set to null.  Use "Get-NcNetInterface -Template" to get the initially empty
        /// NetInterfaceInfo object.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public DataONTAP.C.Types.Net.NetInterfaceInfo Query { get; set; }

        /// <summary>
        /// <para type="description">
        /// A NetInterfaceInfo object with various fields set to the values that will be set on
        /// all objects that are identified by the Query parameter.
        /// </para>
        /// <para type="description">
        /// Other fields should remain set to null.  Use "Get-NcNetInterface -Template" to get the initially empty
        /// NetInterfaceInfo object.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public DataONTAP.C.Types.Net.NetInterfaceInfo Attributes { get; set; }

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
            GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceModifyIter api = new GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceModifyIter();
            api.Query = new DataONTAP.C.Types.Net.NetInterfaceInfo[1];
            api.Query[0] = Query;
            api.Attributes = new DataONTAP.C.Types.Net.NetInterfaceInfo[1];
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
            // Both lists are requested so that each LIF's outcome appears in the output.
            api.ReturnFailureList = true;
            api.ReturnSuccessList = true;
            int totalSuccessCount = 0;
            int totalFailedCount = 0;
            List<DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo> allSuccesses = new List<DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo>();
            List<DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo> allFailures = new List<DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo>();

            try
            {
                // ConfirmImpact is High, so under the default ConfirmPreference this prompts
                // before any LIF is modified. Declining sends nothing.
                if (ShouldProcess(String.Format("Modifying one or more LIFs."), String.Format("Are you sure you want to modify one or more LIFs?"), "Modify one or more LIFs"))
                {
                    bool done = false;
                    GaldaLor.Ontapi.Filer.C.Net810.NetInterfaceModifyIterResult result;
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
                        // Counts add up across pages. For example, 2 and 1 successes give a total
                        // of 3.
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
