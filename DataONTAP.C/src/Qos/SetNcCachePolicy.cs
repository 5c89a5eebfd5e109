#region Using directives

using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Qos920;
using DataONTAP.C.Types.Qos;

#endregion

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    #region Cmdlet

    /// <summary>
    /// Modifies a policy in the Cache policy table.
    /// </summary>
    /// 
    /// <returns>
    /// An instance of the DataONTAP.C.Types.Qos.CacheInfo type on the pipeline. 
    /// </returns>
    [Cmdlet(VerbsCommon.Set, "NcCachePolicy",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.Types.Qos.CacheInfo")]
    public class SetNcCachePolicy : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Name of the QoS Cache policy.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the QoS Cache policy.")]
        public string CachePolicyName { get; set; }

        /// <summary>
        /// <para type="description">
        /// Identifies the default Cache policy. If this field is true then QoS workloads with the special value 'default' in the cache field will use this cache policy.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Identifies the default Cache policy. If this field is true then QoS workloads with the special value 'default' in the cache field will use this cache policy.")]
        public bool? IsDefault { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// Only CachePolicyName is mandatory; an update with no IsDefault sends just the name.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new CachePolicyModify();

            command.CachePolicyName = CachePolicyName;
            // A nullable bool keeps three states: omitted leaves the setting as is, while an
            // explicit true or false is sent.
            if(IsDefault != null)
            {
                command.IsDefault = IsDefault;
            }

            if (ShouldProcess(
                    String.Format("Updating Cache policy {0}.", CachePolicyName),
                    String.Format("Are you sure you want to update Cache policy {0}?", CachePolicyName),
                    "Updating Cache policy."))
            {
                try
                {
                    var result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // Read back by the same name, since this call never renames the policy.
                        GetAndWriteCachePolicyToPipeline(controller, CachePolicyName);
                    }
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
