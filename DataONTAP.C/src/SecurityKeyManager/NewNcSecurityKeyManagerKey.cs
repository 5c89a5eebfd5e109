using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager910;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    ///<summary>
    /// <para>Creates a new encryption key for the security key manager.</para>
    ///</summary>
    ///
    ///<remarks>
    ///<para>Creates a new encryption key for the security key manager.
    ///</para>
    ///<para><b>Minimum Privilege Level:</b></para>
    ///<para>Advanced</para>
    ///</remarks>
    ///
    /// <seealso cref="DataONTAP.C.Types.SecurityKeyManager.SecurityKeyInfo" />
    ///
    [Cmdlet(VerbsCommon.New, "NcSecurityKeyManagerKey", SupportsShouldProcess = true)]
    [OutputType(typeof(SecurityKeyInfo))]
    public class NewNcSecurityKeyManagerKey : NcClusterCmdlet
    {

        ///<summary>
        /// <para>
        /// Key tag
        /// .
        /// </para>
        ///</summary>
        [ParameterAttribute(Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Key tag")]
        public System.String KeyTag { get; set; }

        ///<summary>
        /// <para>
        /// Specify passphrase for authentication with the cluster if Onboard Key Manager is being used.
        /// .
        /// </para>
        /// </summary>
        [ParameterAttribute(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Authentication passphrase.")]
        public System.String PassPhrase { get; set; }

        /// <summary>
        /// The Process method is called when input is received by the cmdlet.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // create the object for performing the invoke().
            SecurityKeyManagerCreateKey cmd = new SecurityKeyManagerCreateKey();

            #region update cmd according to powershell binding

            // add parameter KeyTag if specified
            if (!string.IsNullOrEmpty(KeyTag))
            {
                // An empty tag is treated the same as an absent one, so the request carries no key
                // tag at all rather than an empty value.
                cmd.KeyTag = KeyTag;
            }

            // add parameter PassPhrase if specified
            if (!string.IsNullOrEmpty(PassPhrase))
            {
                // The passphrase is sent only when non-empty; an empty string leaves it off the
                // request entirely.
                cmd.Passphrase = PassPhrase;
            }

            #endregion update cmd according to powershell binding

            // The request object is fully built before confirmation, so declining with -WhatIf or
            // at the prompt sends nothing to the cluster.
            if (ShouldProcess("Creating new key for security key manager.",
                "Are you sure you want to create new key for security key manager?",
                "Creating new key"))
            {
                try
                {
                    // Any failure from the call, including transport errors, falls through to
                    // HandleApiException rather than escaping the cmdlet.
                    SecurityKeyManagerCreateKeyResult result = cmd.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Output is emitted only when CheckApiResult accepts the result; a
                        // rejected result writes nothing.
                        SecurityKeyInfo summaryObject = new SecurityKeyInfo();
                        summaryObject.KeyId = result.KeyId;
                        summaryObject.ErrorStatus = result.ErrorStatus;
                        // Both restore lists are copied as returned, so either may be null or
                        // empty depending on what the cluster sends back.
                        summaryObject.RestoreFailureList = result.RestoreFailureList;
                        summaryObject.RestoreSuccessList = result.RestoreSuccessList;
                        WriteObject(controller, summaryObject);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

    }
}
