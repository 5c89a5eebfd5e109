/*
 * Renames a QoS adaptive policy group on the controller and, when the call succeeds, writes the
 * renamed group to the pipeline. ProcessRecord fills the rename command from PolicyGroupName and
 * NewName, asks ShouldProcess, invokes the command, and looks the group up again by NewName if
 * CheckApiResult passes. An exception from the prompt, the call or the lookup reaches
 * HandleApiException.
 */
#region Using directives

using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Qos930;

#endregion

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    #region Cmdlet

    /// <summary>
    /// Renames an existing adaptive policy group. 
    /// </summary>
    /// 
    /// <remarks>
    /// ONTAP version 9.3 or later 
    /// </remarks>
    /// 
    /// <returns>
    /// An instance of the DataONTAP.C.Types.Qos.QosAdapterPolicyGroupInfo type on the pipeline. 
    /// </returns>
    [Cmdlet(VerbsCommon.Rename, "NcQosAdaptivePolicyGroup",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.Types.Qos.QosAdapterPolicyGroupInfo")]
    public class RenameNcQosAdaptivePolicyGroup : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// New adaptive policy group name.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "New adaptive policy group name.")]
        public string NewName { get; set; }

        /// <summary>
        /// <para type="description">
        /// Name of the adaptive policy group.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the adaptive policy group.")]
        public string PolicyGroupName { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord(NcController controller)
        {
            // The command is built before the prompt, so -WhatIf still constructs it but never
            // invokes it.
            var command = new QosAdaptivePolicyGroupRename();
            command.NewName = NewName;
            command.PolicyGroupName = PolicyGroupName;

            try
            {
                // ShouldProcess sits inside the try, so an exception it raises is also passed to
                // HandleApiException.
                if (ShouldProcess(
                        string.Format("Renaming QoS adaptive policy group {0} to {1}.", PolicyGroupName, NewName),
                        string.Format("Are you sure you want to rename QoS adaptive policy group {0} to {1}?", PolicyGroupName, NewName),
                        "Renaming QoS adaptive policy group"))
                {
                    var result = command.Invoke(controller);

                    // The lookup uses NewName because the group is now known by that name after a
                    // successful rename. If the check fails, nothing is written.
                    if (CheckApiResult(result))
                        GetAndWriteQosAdaptivePolicyGroupToPipeline(controller, NewName);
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
