using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;  // Windows PowerShell namespace.

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cf821;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cf
{
    /// <summary>
    /// <para>
    /// <para>The <c>cf-modify-iter</c> API updates the specified attributes to new values for all CF objects belonging to the query  objects.</para>
    /// </para>
    /// </summary>
    /// <seealso cref="DataONTAP.C.Types.Cf.OptionsRelatedInfoModify" />
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.Cf821.CfModifyIter" />
    /// <seealso cref="GaldaLor.Ontapi.Filer.C.Cf821.CfModifyIterResult" />
    [Cmdlet(VerbsData.Update, "NcClusterHa", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult")]
    public class UpdateNcClusterHa : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <para>A OptionsRelatedInfoModify object with various fields set to indicate which cf objects to modify.  Other fields should remain set to null.  Use  "Update-NcClusterHa -Template" to get the initially empty OptionsRelatedInfoModify object.</para>
        /// </para>
        /// </summary>
        /// <remarks>
        /// The Data ONTAP name of this parameter is &lt;query&gt;.
        /// </remarks>
        /// <seealso cref="DataONTAP.C.Types.Cf.OptionsRelatedInfoModify" />
        [Parameter(Mandatory = true, ParameterSetName = "ByQuery", ValueFromPipeline = true, HelpMessage = "A OptionsRelatedInfoModify object with various fields set to indicate which cf objects to modify.  Other fields should remain set to null.  Use \"Update-NcClusterHa -Template\" to get the initially empty OptionsRelatedInfoModify object.")]
        public DataONTAP.C.Types.Cf.OptionsRelatedInfoModify Query { get; set; }

        /// <summary>
        /// <para>
        /// <para>A OptionsRelatedInfoModify object with various fields set to the values that will be set on all objects that are identified by the Query parameter.  Other fields should remain set to null.  Use "Update-NcClusterHa -Template" to get the initially empty OptionsRelatedInfoModify object.</para>
        /// </para>
        /// </summary>
        /// <remarks>
        /// The Data ONTAP name of this parameter is &lt;attributes&gt;.
        /// </remarks>
        /// <seealso cref="DataONTAP.C.Types.Cf.OptionsRelatedInfoModify" />
        [Parameter(Mandatory = true, ParameterSetName = "ByQuery", HelpMessage = "A OptionsRelatedInfoModify object with various fields set to the values that will be set on all objects that are identified by the Query parameter.  Other fields should remain set to null.  Use \"Update-NcClusterHa -Template\" to get the initially empty OptionsRelatedInfoModify object.")]
        public DataONTAP.C.Types.Cf.OptionsRelatedInfoModify Attributes { get; set; }

        /// <summary>
        /// <para>
        /// <para>This input element is useful when multiple objects match a given query.  If set to true, the API will continue modifying the next matching object even when modification of a previous object fails.  If set to false, the API will return on the first failure.  Default: false.</para>
        /// </para>
        /// <para>
        /// <para>This input element is useful when multiple objects match a given query.  If set to true, the API will continue modifying the next matching object even when modification of a previous object fails.  If set to false, the API will return on the first failure.  Default: false.</para>
        /// </para>
        /// </summary>
        /// <remarks>
        /// The Data ONTAP name of this parameter is &lt;continue-on-failure&gt;.
        /// </remarks>
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "This input element is useful when multiple objects match a given query.  If set to true, the API will continue modifying the next matching object even when modification of a previous object fails.  If set to false, the API will return on the first failure.  Default: false.")]
        public SwitchParameter ContinueOnFailure { get; set; }

        /// <summary>
        /// <para>
        /// <para>When allowing failures, then this input element may be provided to limit the number of failed modify operations before the server gives up and returns.  If set, the cmdlet will continue modifying the next matching object even when the
        /// modification of a previous matching object fails, and do so until the total number of objects failed to be modified
        /// reaches the maximum specified.  If set to the maximum or not provided, then there will be no limit on the number of failed modify operations.  Only applicable if ContinueOnFailure is specified.  Default: 2^32-1</para>
        /// </para>
        /// </summary>
        /// <remarks>
        /// The Data ONTAP name of this parameter is &lt;max-failure-count&gt;.
        /// </remarks>
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "When allowing failures, then this input element may be provided to limit the number of failed modify operations before the server gives up and returns.  If set, the cmdlet will continue modifying the next matching object even when the modification of a previous matching object fails, and do so until the total number of objects failed to be modified reaches the maximum specified.  If set to the maximum or not provided, then there will be no limit on the number of failed modify operations.  Only applicable if ContinueOnFailure is specified.  Default: 2^32-1")]
        public Nullable<System.Int32> MaxFailureCount { get; set; }

        /// <summary>
        /// <para>
        /// <para>Use this method to get template object for Query and Attributes parmeters.</para>
        /// </para>
        /// <para>
        /// <para>Use this method to get template object for Query and Attributes parmeters.</para>
        /// </para>
        /// </summary>
        /// <remarks>
        /// This switch can be used to get a OptionsRelatedInfoModify object You must then set appropriate fields in the OptionsRelatedInfoModify object.
        /// </remarks>
        /// <seealso cref="DataONTAP.C.Types.Cf.OptionsRelatedInfoModify" />
        [Parameter(Mandatory = true, ParameterSetName="Template")]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// <para>Override for the ProcessRecord method.</para>
        /// </summary>
        /// <param name="controller">Controller object to use to send the API request.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // The Template set returns an empty OptionsRelatedInfoModify for the user to fill in
            // as Query or Attributes, and sends no request.
            if (Template.IsPresent)
            {
                this.WriteObjectWithoutController(new DataONTAP.C.Types.Cf.OptionsRelatedInfoModify());
                return;
            }

            var apiObj = new GaldaLor.Ontapi.Filer.C.Cf821.CfModifyIter();
            // Each of Query and Attributes is wrapped as a single-element array, so one query
            // object and one attribute set go out per pipeline record.
            apiObj.Query =new DataONTAP.C.Types.Cf.OptionsRelatedInfoModify[] { Query };
            apiObj.Attributes =new DataONTAP.C.Types.Cf.OptionsRelatedInfoModify[] { Attributes };

            // ContinueOnFailure is set only when the switch is given; otherwise the server default
            // applies (stop at the first failure).
            if (ContinueOnFailure.IsPresent)
            {
                apiObj.ContinueOnFailure = true;
            }

            if (MaxFailureCount.HasValue)
            {
                // The int? is widened to long?. Inside this branch HasValue is always true, so the
                // null arm is never taken. When MaxFailureCount is absent the field is left unset,
                // which the help text describes as meaning no limit.
                apiObj.MaxFailureCount = MaxFailureCount.HasValue ? MaxFailureCount : null;
            }

            // Both lists are requested so the combined result can report each object that was
            // changed or rejected, not just the counts.
            apiObj.ReturnFailureList = true;
            apiObj.ReturnSuccessList = true;

            var totalSucceeded = 0;
            var totalFailed = 0;

            var success = new List<DataONTAP.C.Types.Cf.CfModifyIterInfo>();
            var failed = new List<DataONTAP.C.Types.Cf.CfModifyIterInfo>();

            try
            {
                // ConfirmImpact is Medium, so by default PowerShell prompts only when
                // $ConfirmPreference is Medium or lower, or when -Confirm is given.
                if (ShouldProcess(String.Format("Modifying cluster HA configuration."),
                                 String.Format("Are you sure you want to modify cluster HA configuration?"),
                                 "Modify cluster HA"
                                 ))
                {
                    // Although named keepGoing, this flag means "done". The loop repeats while it
                    // is false and exits once the server returns no next tag.
                    var keepGoing = false;
                    do
                    {
                        var result = apiObj.Invoke(controller);
                        // A rejected page ends the loop early. The totals gathered so far are
                        // still written out below.
                        if (!CheckApiResult(result))
                        {
                            break;
                        }

                        // Either list may be null or empty on a page, so each is added only when
                        // it has entries.
                        if (result.SuccessList != null && result.SuccessList.Length > 0)
                        {
                            success.AddRange(result.SuccessList);
                        }

                        if (result.FailureList != null && result.FailureList.Length > 0)
                        {
                            failed.AddRange(result.FailureList);
                        }

                        // The counts arrive as nullable longs and are cast to int and summed
                        // across pages. For example, pages reporting 3 and 2 successes give
                        // SuccessCount 5.
                        if (result.NumSucceeded.HasValue) totalSucceeded += (int)result.NumSucceeded.Value;
                        if (result.NumFailed.HasValue) totalFailed += (int)result.NumFailed.Value;

                        if (string.IsNullOrEmpty(result.NextTag))
                        {
                            keepGoing = true;
                        }
                        else
                        {
                            // Sending the next tag back makes the next Invoke continue the same
                            // modify pass from where the server stopped.
                            apiObj.Tag = result.NextTag;
                        }
                    } while (!keepGoing);

                    // One TableModifyResult covering all pages is written per pipeline record.
                    var modifyResult = new TableModifyResult();
                    modifyResult.SuccessCount = totalSucceeded;
                    modifyResult.FailureCount = totalFailed;
                    modifyResult.SuccessList = success.ToArray();
                    modifyResult.FailureList = failed.ToArray();

                    WriteObject(controller, modifyResult);
                }
            }
            catch (System.Exception e)
            {
                this.HandleApiException(e);
            }
        }
    }
}
