/*
 * Renames a QoS policy group through the Qos820 rename call, then writes the group, looked up by
 * its new name, to the pipeline. ProcessRecord builds the command from Name and NewName and
 * invokes it only after ShouldProcess agrees.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Qos820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    #region Cmdlet

    /// <summary>
    /// Renames an existing policy group. 
    /// </summary>
    /// 
    /// <returns>
    /// An instance of the DataONTAP.C.Types.Qos.QosPolicyGroupInfo type on the pipeline. 
    /// </returns>
    [Cmdlet(VerbsCommon.Rename, "NcQosPolicyGroup",
        DefaultParameterSetName = "ByKey",
        SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Qos.QosPolicyGroupInfo")]
    public class RenameNcQosPolicyGroup : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Name of the policy group.</para>
        /// </summary>
        [Alias("PolicyGroup")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the policy group.")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">New name for the policy group. </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "New name for the policy group.")]
        public string NewName { get; set; }


        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// Name goes to PolicyGroupName as the current name. NewName is both the rename target and
        /// the key for the read-back after success.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new QosPolicyGroupRename();
            command.PolicyGroupName = Name;
            command.NewName = NewName;

            // The prompt is outside the try, so only the call and the read-back are wrapped by
            // HandleApiException. Declining sends nothing.
            if (ShouldProcess(
                    string.Format("Renaming QoS policy group {0} to {1}.", Name, NewName),
                    string.Format("Are you sure you want to rename QoS policy group {0} to {1}?", Name, NewName),
                    "Renaming QoS policy group"))
            {
                try
                {
                    var result = command.Invoke(controller);

                    // When CheckApiResult fails, no object is written for this controller.
                    if (CheckApiResult(result))
                        GetAndWriteQosPolicyGroupToPipeline(controller, NewName);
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
