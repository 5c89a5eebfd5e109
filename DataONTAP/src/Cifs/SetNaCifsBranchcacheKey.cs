/*
 * Sets the BranchCache server secret on the controller through the Cifs811 set-key call, behind a
 * ShouldProcess prompt. The cmdlet sends no output to the pipeline.
 */
using System.Management.Automation;
using NcApi = GaldaLor.Ontapi.Filer.Cifs811;
using GaldaLor.Ontapi;
using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    [Cmdlet(VerbsCommon.Set, "NaCifsBranchCacheKey", SupportsShouldProcess = true)]
    public class SetNaCifsBranchcacheKey : NaControllerCmdlet
    {

        #region Parameters

        /// <summary>
        /// A piped object with a ServerSecret property can supply this value. Because it is
        /// mandatory, PowerShell prompts for it when it is missing.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "A binary string that provides cryptographic data " +
            "used by the BranchCache content server to generate hashes.")]
        public string ServerSecret { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// The secret is passed through as given, without local checks. A failed result goes
        /// through CheckApiResult, and nothing is written on success.
        /// </summary>
        protected override void ProcessRecord()
        {
            NcApi.CifsBranchcacheSetKey invokeElem = new NcApi.CifsBranchcacheSetKey();
            invokeElem.ServerSecret = ServerSecret;

            // ShouldProcess sits outside the try, so only the invoke and the result check are
            // covered by HandleApiException. No ConfirmImpact is given, so the default of Medium
            // applies.
            if (ShouldProcess(
                "Setting BranchCache server secret.",
                "Are you sure you want to set the BranchCache server secret?",
                "Setting BranchCache server secret"))
            {
                try
                {
                    NcApi.CifsBranchcacheSetKeyResult invokeResult = invokeElem.Invoke(Controller);

                    // The boolean return is ignored because nothing is written whether the check
                    // passes or fails.
                    CheckApiResult(invokeResult);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        #endregion
    }
}
