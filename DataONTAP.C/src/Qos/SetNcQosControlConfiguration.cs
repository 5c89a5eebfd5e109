using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Qos830;
using DataONTAP.C.Types.Qos;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    #region Cmdlet

    /// <summary>
    /// Modifies features in the QoS sub system.
    /// </summary>
    /// 
    /// <returns>
    /// An instance of the DataONTAP.C.Types.Qos.QosSettingsControlInfo type on the pipeline. 
    /// </returns>
    [Cmdlet(VerbsCommon.Set, "NcQosControlConfiguration",
        SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Qos.QosSettingsControlInfo")]
    public class SetNcQosControlConfiguration : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Cluster-wide QoS enforcement setting.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Cluster-wide QoS enforcement setting.")]
        public bool? Enforcement { get; set; }

        /// <summary>
        /// <para type="description">
        /// Manage QoS ratebucket budgets across the cluster.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Manage QoS ratebucket budgets across the cluster.")]
        public bool? RatebucketRebalance { get; set; }

        /// <summary>
        /// <para type="description">
        /// Deactivation of QoS policies on lower priority policy groups
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Deactivation of QoS policies on lower priority policy groups")]
        public bool? PolicyDeactivation { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// Each control setting is sent only when given, so an omitted flag is left unchanged on
        /// the cluster.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new QosSettingsControlModify();

            // Enforcement and RatebucketRebalance are sent on every supported version; only
            // PolicyDeactivation depends on the version.
            if(Enforcement.HasValue)
            {
                command.Enforcement = Enforcement;
            }
            if (RatebucketRebalance.HasValue)
            {
                command.RatebucketRebalance = RatebucketRebalance;
            }
            {
                // Set API parameters that are version-specific.
                var version = controller.RequireVersion(1, 30, GaldaLor.Ontapi.OntapVersion.Release);
                // PolicyDeactivation needs the 8.3 API level, (1, 30). The helper is given the
                // check result and sets the field only through the callback.
                this.SetVersionSpecificParameter(version, "PolicyDeactivation", "8.3", PolicyDeactivation, v => { command.PolicyDeactivation = v; });
            }

            // With no flags supplied the modify call still goes out with no fields set, and the
            // current settings are then read back and written.
            if (ShouldProcess(
                    "Modifying QoS control settings.",
                    "Are you sure you want to modify QoS control settings?",
                    "Modifying Qos control settings"))
            {
                try
                {
                    var result = command.Invoke(controller);

                    if (CheckApiResult(result))
                        GetAndWriteQosSettingsControl(controller);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        #endregion
    }

    #endregion
}
