using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Qos810;

using DataONTAP.C.Types.Qos;
using DataONTAP.C.Types.Cluster;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    /// <summary> 
    /// <para type="synopsis">Modifies a workload.</para>
    /// <para type="description">Modifies a workload.  All provided variables will be modified. </para>
    /// <para type="link">QosWorkloadModify</para>
    /// <para type="link">QosWorkloadModifyResult</para>
    /// <para type="link">NcQosWorkload</para>
    /// </summary>
    /// <example>
    /// <summary>Example 1:  Modify a workload</summary>
    /// <code>PS C:\> Set-NcQosWorkload 02641049-656b-4f8f-b401-7096ec68bb1d woDev400 5d71bc2c-bc49-4e93-afe9-675320e53385 5</code>
    /// <code>PS C:\> Set-NcQosWorkload 02641049-656b-4f8f-b401-7096ec68bb1d woDev400 MSTP_5 1</code>
    /// <para>Example 1 sets values that apply to a workload based on volume name.  The latter sets the workload
    /// to use the 'MSTP_5' QoS policy.</para>
    /// </example>
    /// <example>
    /// <summary>Example 2:  Modify the workload using the pipeline.</summary>
    /// <code>PS C:\> Get-NcQosWorkload <44044ef1-21ef-4e04-a40f-3f1e6f0ea656 | Set-NcQosWorkload -WorkloadName myWorkload</code>
    /// <code>PS C:\> Set-NcQosWorkload 02641049-656b-4f8f-b401-7096ec68bb1d Rename_Me</code>
    /// <para>Example 2 sets the workload name of the workload retrieved from Get-NcQosWorkload to myWorkload</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NcQosWorkload", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "ByUuid")]
    [OutputType("DataONTAP.C.Types.Qos.QosWorkloadInfo")]
    public class SetNcQosWorkload : NcClusterCmdlet
    {
        #region Cmdlet  parameters

        /// <summary>
        /// <para type="description">Universally unique identifier for the QoS workload.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByUuid", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Universally unique identifier for the QoS workload.")]
        public string WorkloadUuid { get; set; }

        /// <summary>
        /// <para type="description">The user visible name of the QoS workload.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "ByUuid", ValueFromPipelineByPropertyName = true, HelpMessage = "The user visible name of the QoS workload.")]
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The user visible name of the QoS workload.")]
        [Alias(new[] { "WorkloadName" })]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Universally unique identifier of the policy that the workload is using.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "ByUuid", ValueFromPipelineByPropertyName = true, HelpMessage = "Universally unique identifier of the policy that the workload is using.")]
        public string PolicyUuid { get; set; }

        /// <summary>
        /// <para type="description">Priority of workload if a request can be classified into multiple workloads.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "ByUuid", ValueFromPipelineByPropertyName = true, HelpMessage = "Priority of workload if a request can be classified into multiple workloads.")]
        public int? MatchPriority { get; set; }

        /// <summary>
        /// <para type="description">Name for a read-ahead tunable policy.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "ByName", Position = 1, HelpMessage ="Name for a read-ahead tunable policy.")]
        public string ReadAhead { get; set; }

        #endregion
        #region New-Object configuration
        /// <summary>
        /// <para type="description">Ready the QosWorkloadModify API object</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // The ByName parameter set hands off to its own method and returns, so none of the
            // UUID-based request below is built.
            if (ParameterSetName == "ByName")
            {
                ProcessRecordByName(controller);
                return;
            }
            // The ByUuid set is the default. It identifies the workload by WorkloadUuid, which is
            // mandatory in this set.
            var apiObj = new QosWorkloadModify();
            apiObj.WorkloadUuid = WorkloadUuid;
            // Empty or null strings count as not supplied and leave the workload's name and policy
            // unchanged.
            if (!string.IsNullOrEmpty(Name)) { apiObj.WorkloadName = Name; }
            if (!string.IsNullOrEmpty(PolicyUuid)) { apiObj.PolicyUuid = PolicyUuid; }
            // MatchPriority is nullable so that leaving it out differs from passing 0.
            if (MatchPriority.HasValue) { apiObj.MatchPriority = MatchPriority.Value; }
            if (ShouldProcess(
                    $"Configuring settings for workload {WorkloadUuid}.",
                    $"Are you sure you want to configure settings for workload {WorkloadUuid}?",
                    "Setting workload"
                ))
            {
                try
                {
                    var result = apiObj.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The workload is reread by UUID, the key used for this request, after the
                        // controller accepts it.
                        GetAndWriteQosWorkloadToPipeline(controller, WorkloadUuid);
                    }
                }
                catch (Exception ex)
                {
                    // Errors from the modify call or from the reread go to the shared handler.
                    HandleApiException(ex);
                }
            }
        }

        /// <summary>
        /// Builds the same UUID-based request, but first warns when the controller passes the
        /// version check at which modifying by name becomes the supported form.
        /// </summary>
        protected void ProcessRecordByUuid(NcController controller)
        {
            // This is a warning only. The request is still built and sent afterwards.
            if (controller.RequireVersion(1, 20))
            {
                WriteWarning("Modifying QoS workload by UUID is not available in Data ONTAP 8.2 and later.  Please use Set-NcQosWorkload [-Name] <String> [[-ReadAhead] <String>] to modify QoS workloads for Data ONTAP 8.2 and later.");
            }
            var apiObj = new QosWorkloadModify();
            apiObj.WorkloadUuid = WorkloadUuid;
            if (!string.IsNullOrEmpty(Name)) { apiObj.WorkloadName = Name; }
            if (!string.IsNullOrEmpty(PolicyUuid)) { apiObj.PolicyUuid = PolicyUuid; }
            if (MatchPriority.HasValue) { apiObj.MatchPriority = MatchPriority.Value; }
            #region Execute API call
            if (ShouldProcess(
                    $"Configuring settings for workload {WorkloadUuid}.",
                    $"Are you sure you want to configure settings for workload {WorkloadUuid}?",
                    "Setting workload"
                ))
            {
                try
                {
                    var result = apiObj.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        GetAndWriteQosWorkloadToPipeline(controller, WorkloadUuid);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            #endregion
        }

        /// <summary>
        /// Modifies a workload by name through the Qos820 request type, which also accepts a
        /// read-ahead policy name.
        /// </summary>
        protected void ProcessRecordByName(NcController controller)
        {
            // Below the required version this warns but still sends the request. Any rejection
            // comes back through CheckApiResult or the handler.
            if (!controller.RequireVersion(1, 20))
            {
                WriteWarning("Modifying QoS workload by name is not available before Data ONTAP 8.2.  Please use Set-NcQosWorkload [-WorkloadUuid] <String> [-WorkloadName <String>] [-PolicyUuid <String>] [-MatchPriority <Int32>] to modify QoS workloads for Data ONTAP versions prior to 8.2.");
            }
            // This is fully qualified because the Qos810 import brings in a QosWorkloadModify type
            // with the same name.
            var apiObj = new GaldaLor.Ontapi.Filer.C.Qos820.QosWorkloadModify();
            apiObj.WorkloadName = Name;
            // An empty ReadAhead is treated as not given, so the workload keeps its current
            // read-ahead policy.
            if (!string.IsNullOrEmpty(ReadAhead)) { apiObj.ReadAhead = ReadAhead; }
            #region Execute API call
            if (ShouldProcess(
                    $"Configuring settings for workload '{Name}'.",
                    $"Are you sure you want to configure settings for workload '{Name}'?",
                    "Setting workload"
                ))
            {
                try
                {
                    var result = apiObj.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The reread uses the name-based lookup, because this set has no UUID.
                        GetAndWriteQosWorkloadToPipelineByName(controller, Name);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            #endregion
        }
        #endregion
    }
}
