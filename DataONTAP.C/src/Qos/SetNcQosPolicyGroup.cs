using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Qos920;

using DataONTAP.C.Types.Qos;
using DataONTAP.C.Types.Cluster;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    /// <summary> 
    /// <para type="synopsis">Modifies a QoS policy group.</para>
    /// <para type="description">Modifies a QoS policy group.  All provided variables will be modified.
    /// Valid values are
    /// 
    /// [-MaxThroughput \{IOPS | #KB/s | #MB/s | #B/s\}]
    /// [-MinThroughput \{IOPS | #KB/s | #MB/s | #B/s\}]
    /// </para>
    /// <para type="link">QosPolicyGroupModify</para>
    /// <para type="link">QosPolicyGroupModifyResult</para>
    /// <para type="link">NcQosPolicyGroup</para>
    /// </summary>
    /// <example>
    /// <summary>Example 1:  Modify a policy group</summary>
    /// <code>PS C:\> Set-NcQosPolicyGroup default 300KB/s 500</code>
    /// <para>Example 1 sets values on the QoS policy group named 'default'.</para>
    /// </example>
    /// <example>
    /// <summary>Example 2:  Modify a policy group the pipeline.</summary>
    /// <code>PS C:\> Get-NcQosPolicyGroup -Name testPolicy | Set-NcQosPolicyGroup 2000 1000</code>
    /// <para>Example 2 sets values on the QoS policy group retrieved with Get-NcQosPolicyGroup.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NcQosPolicyGroup", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Qos.QosPolicyGroupInfo")]
    public class SetNcQosPolicyGroup : NcClusterCmdlet
    {
        #region Cmdlet  parameters

        /// <summary>
        /// <para type="description">Name of the policy group.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the policy group.")]
        [Alias(new []{"PolicyGroup"})]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Maximum throughput defined by this policy.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum throughput defined by this policy.")]
        public string MaxThroughput { get; set; }

        /// <summary>
        /// <para type="description">Minimum throughput defined by this policy.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Minimum throughput defined by this policy.")]
        public string MinThroughput { get; set; }
        #endregion
        #region New-Object configuration
        /// <summary>
        /// <para type="description">Ready the QosPolicyGroupModify API object</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Only the policy group name and MaxThroughput are set here unconditionally.
            // MaxThroughput is passed through as the raw string given, in any of the forms the
            // help lists (IOPS, KB/s, MB/s, B/s).
            var apiObj = new QosPolicyGroupModify();
            apiObj.PolicyGroup = Name;
            apiObj.MaxThroughput = MaxThroughput;

            // The result of this version check is the gate for MinThroughput. "9.2" is the version
            // label passed with it for the parameter's availability message.
            var min_tp = controller.RequireVersion(1, 120);
            // Sets MinThroughput on the request only through this helper, so the version gate and
            // the unsupported-version warning are handled in one place.
            SetVersionSpecificParameter(min_tp, "MinThroughput", "9.2", MinThroughput, v => { apiObj.MinThroughput = v;});
            #region Execute API call
            // Nothing is sent to the controller unless ShouldProcess agrees. That covers -WhatIf
            // and a declined confirmation.
            if (ShouldProcess(string.Format("Setting QoS policy group '{0}'.", Name), string.Format("Are you sure you want to set QoS policy group '{0}'?", Name), "Setting QoS policy group"))
            {
                try
                {
                    // This call happens inside the try so that a failure in the call itself
                    // reaches HandleApiException instead of ending the pipeline.
                    var result = apiObj.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The group is read back by name and written to the pipeline only after
                        // CheckApiResult accepts the result, so output reflects the stored
                        // settings.
                        GetAndWriteQosPolicyGroupToPipeline(controller, Name);
                    }
                }
                catch (Exception ex)
                {
                    // Errors are funnelled to the shared handler. Each pipeline record is handled
                    // on its own.
                    HandleApiException(ex);
                }
            }
            #endregion
        }
        #endregion
    }
}
