/*
 * Modifies a QoS policy found by its UUID, changing only the name, cache policy or read-ahead
 * policy values the caller supplied. ProcessRecord copies each non-empty optional parameter into
 * the Qos810 modify command, asks ShouldProcess, and invokes it. On success it reads the policy
 * back by PolicyUuid and writes it to the pipeline.
 */
#region Using directives

using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Qos810;

#endregion

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    #region Cmdlet

    /// <summary>
    /// Modifies configured values in a policy.
    /// </summary>
    ///    
    /// <returns>
    /// An instance of the DataONTAP.C.Types.Qos.QosPolicyInfo type on the pipeline. 
    /// </returns>
    [Cmdlet(VerbsCommon.Set, "NcQosPolicy",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.Types.Qos.QosPolicyInfo")]
    public class SetNcQosPolicy : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// The only required value. It is both the key sent to the modify call and the key used to
        /// read the policy back, so a rename through PolicyName does not affect the lookup.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Universally unique identifier for the QoS policy.")]
        public string PolicyUuid { get; set; }

        /// <summary>
        /// Optional. Left unset on the command unless a non-empty value is given.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "User visible name of QoS policy.")]
        public string PolicyName { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of an entry in the cache policy table.")]
        public string CachePolicyName { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of an entry in the read-ahead policy table.")]
        public string ReadAheadPolicyName { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord(NcController controller)
        {
            var command = new QosPolicyModify();

            command.PolicyUuid = PolicyUuid;
            // Null and empty strings are both skipped, so an empty string cannot be sent; the
            // field is simply left unset on the command.
            if (!string.IsNullOrEmpty(PolicyName))
            {
                command.PolicyName = PolicyName;
            }
            if (!string.IsNullOrEmpty(CachePolicyName))
            {
                command.CachePolicyName = CachePolicyName;
            }
            if (!string.IsNullOrEmpty(ReadAheadPolicyName))
            {
                command.ReadAheadPolicyName = ReadAheadPolicyName;
            }

            // Declining the prompt or using -WhatIf sends nothing and writes nothing.
            if (ShouldProcess(
                    string.Format("Modifying QoS policy with UUID {0}.", PolicyUuid),
                    string.Format("Are you sure you want to modify QoS policy with UUID {0}?", PolicyUuid),
                    "Modifying QoS policy"))
            {
                try
                {
                    var result = command.Invoke(controller);

                    // A failed result writes nothing; only a passing check triggers the read-back.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteQosPolicyToPipeline(controller, PolicyUuid);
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
