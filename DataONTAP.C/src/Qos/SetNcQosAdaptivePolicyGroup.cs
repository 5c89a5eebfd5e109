using System;
using System.Management.Automation;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Qos950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    #region Cmdlet

    /// <summary>
    /// Modifies the adaptive policy group. 
    /// </summary>
    /// 
    /// <remarks>
    /// ONTAP version 9.3 or later 
    /// </remarks>
    /// 
    /// <returns>
    /// An instance of the DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo type on the pipeline. 
    /// </returns>
    [Cmdlet(VerbsCommon.Set, "NcQosAdaptivePolicyGroup",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo")]
    public class SetNcQosAdaptivePolicyGroup : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Name of the adaptive policy group.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the adaptive policy group.")]
        public string PolicyGroup { get; set; }

        /// <summary>
        /// <para type="description">Absolute Minimum IOPS. </para>
        /// </summary>        
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Absolute Minimum IOPS.")]
        public string AbsoluteMinIops { get; set; }

        /// <summary>
        /// <para type="description">Expected IOPS. </para>
        /// </summary>        
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Expected IOPS.")]
        public string ExpectedIops { get; set; }

        /// <summary>
        /// <para type="description">Peak IOPS. </para>
        /// </summary>        
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Peak IOPS.")]
        public string PeakIops { get; set; }

        /// <summary>
        /// <para type="description">Peak IOPS Allocation.</para>        
        /// </summary>    
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Peak IOPS Allocation.")]
        public string PeakIopsAllocation { get; set; }

        /// <summary>
        /// <para type="description">
        /// Expected IOPS Allocation.
        /// Specifies the expected-iops allocation policy.
        /// </para>
        /// </summary>
        /// 
        /// <remarks>
        /// ONTAP version 9.4 or later 
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Expected IOPS Allocation. Specifies the expected-iops allocation policy.")]
        public string ExpectedIopsAllocation { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the block size for the IOPS provisioned.
        /// </para>
        /// </summary>
        /// 
        /// <remarks>
        /// ONTAP version 9.5 or later 
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the block size for the IOPS provisioned. Possible values: 'any','4k','8k','16k','32k','64k','128k'")]
        public string BlockSize { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// Empty strings are treated like omitted values, so no field can be cleared to an empty
        /// string through this cmdlet.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new QosAdaptivePolicyGroupModify();

            command.PolicyGroup = PolicyGroup;
            // The IOPS values stay strings and go through as given; no parsing or range check
            // happens here.
            if (!string.IsNullOrEmpty(AbsoluteMinIops))
            {
                command.AbsoluteMinIops = AbsoluteMinIops;
            }
            if (!string.IsNullOrEmpty(ExpectedIops))
            {
                command.ExpectedIops = ExpectedIops;
            }
            if (!string.IsNullOrEmpty(PeakIops))
            {
                command.PeakIops = PeakIops;
            }
            if (!string.IsNullOrEmpty(PeakIopsAllocation))
            {
                command.PeakIopsAllocation = PeakIopsAllocation;
            }

            // Set API parameters that are version-specific.
            var version = controller.RequireVersion(1, 140, GaldaLor.Ontapi.OntapVersion.Release);
            // ExpectedIopsAllocation needs the 9.4 API level, checked with version (1, 140).
            // SetVersionSpecificParameter receives the check result, the parameter name and the
            // release label, and sets the field only through the callback.
            this.SetVersionSpecificParameter(version, "ExpectedIopsAllocation", "9.4", ExpectedIopsAllocation, v => { command.ExpectedIopsAllocation = v; });

            // BlockSize needs a newer level, (1, 150), labelled 9.5, so its check is separate from
            // the one above.
            version = controller.RequireVersion(1, 150, GaldaLor.Ontapi.OntapVersion.Release);
            this.SetVersionSpecificParameter(version, "BlockSize", "9.5", BlockSize, v => { command.BlockSize = v; });

            try
            {
                // The version-specific fields are checked before the prompt, so any version
                // handling in SetVersionSpecificParameter happens before the user is asked to
                // confirm.
                if (ShouldProcess(
                    string.Format("Modifying QoS adaptive policy group '{0}'.", PolicyGroup),
                    string.Format("Are you sure you want to modify QoS adaptive policy group '{0}'?", PolicyGroup),
                    "Modifying QoS adaptive policy group"))
                {
                    var result = command.Invoke(controller);

                    // Read back by PolicyGroup; this cmdlet never renames the group.
                    if (CheckApiResult(result))
                        GetAndWriteQosAdaptivePolicyGroupToPipeline(controller, PolicyGroup);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        #endregion
    }

    #endregion
}
