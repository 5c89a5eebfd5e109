/*
 * Changes the SSH settings in one of three ways, chosen by parameter set: replace the enabled
 * lists (the default), add entries, or remove entries. Each branch builds its own request object
 * and copies only the supplied arrays into it. It routes the MAC algorithm lists, and for replace
 * the retry count, through SetVersionSpecificParameter, then asks ShouldProcess before invoking.
 * When CheckApiResult accepts the result, the branch reads back the configuration with
 * GetAndWriteSshConfigurationToPipeline, so the output is the resulting state rather than the
 * input. Failures go to HandleApiException.
 */
using System;
using System.Management.Automation;

using DataONTAP.C.Types.Security;

using GaldaLor.Ontapi.Filer.C.Security920;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// Modifies the Security SSH configuration
    /// </summary>
    [CmdletAttribute(VerbsCommon.Set, "NcSecuritySsh", SupportsShouldProcess = true, DefaultParameterSetName = "replace")]
    [OutputType(typeof(SecuritySshInfo))]
    public class SetNcSecuritySsh : NcVserverCmdlet
    {
        /// <summary>
        /// The parameter sets split the inputs. Add* names belong only to "add", Remove* names only
        /// to "remove", and the bare names plus MaxAuthenticationRetryCount only to "replace", so a
        /// call that mixes prefixes cannot bind to a single set.
        /// </summary>
        [Parameter(ParameterSetName = "add", ValueFromPipelineByPropertyName = true, HelpMessage = "List of SSH Key Exchange Algorithms to add.")]
        public string[] AddKeyExchangeAlgorithm { get; set; }

        [Parameter(ParameterSetName = "remove", ValueFromPipelineByPropertyName = true, HelpMessage = "List of SSH Key Exchange Algorithms to remove.")]
        public string[] RemoveKeyExchangeAlgorithm { get; set; }

        [Parameter(ParameterSetName = "add", ValueFromPipelineByPropertyName = true, HelpMessage = "List of SSH Ciphers to add.")]
        public string[] AddCipher { get; set; }

        [Parameter(ParameterSetName = "remove", ValueFromPipelineByPropertyName = true, HelpMessage = "List of SSH Ciphers to remove.")]
        public string[] RemoveCipher { get; set; }

        [Parameter(ParameterSetName = "replace", ValueFromPipelineByPropertyName = true, HelpMessage = "List of SSH key exchange algorithms enabled.\n\nPossible values: diffie_hellman_group_exchange_sha256, diffie_hellman_group_exchange_sha1, diffie_hellman_group14_sha1, diffie_hellman_group1_sha1")]
        public string[] KeyExchangeAlgorithm { get; set; }

        [Parameter(ParameterSetName = "replace", ValueFromPipelineByPropertyName = true, HelpMessage = "List of SSH Ciphers enabled.\n\n Possible values: aes256_ctr, aes192_ctr, aes128_ctr, aes256_cbc, aes192_cbc, aes128_cbc, 3des_cbc")]
        public string[] Cipher { get; set; }

        [Parameter(ParameterSetName = "replace", ValueFromPipelineByPropertyName = true, HelpMessage = "List of SSH MAC Algorithms to add, remove or rest. Valid values are hmac_md5,hmac_md5_96,hmac_md5_etm,hmac_md5_96_etm,hmac_ripemd160,hmac_ripemd160_etm,hmac_sha1,hmac_sha1_etm,hmac_sha1_96,hmac_sha1_96_etm,hmac_sha2_256,hmac_sha2_256_etm,hmac_sha2_512,hmac_sha2_512_etm,umac_64,umac_128,umac_64_etm,umac_128_etm")]
        public string[] MacAlgorithms { get; set; }

        [Parameter(ParameterSetName = "add", ValueFromPipelineByPropertyName = true, HelpMessage = "List of SSH MAC Algorithms to add, remove or rest. Valid values are hmac_md5,hmac_md5_96,hmac_md5_etm,hmac_md5_96_etm,hmac_ripemd160,hmac_ripemd160_etm,hmac_sha1,hmac_sha1_etm,hmac_sha1_96,hmac_sha1_96_etm,hmac_sha2_256,hmac_sha2_256_etm,hmac_sha2_512,hmac_sha2_512_etm,umac_64,umac_128,umac_64_etm,umac_128_etm")]
        public string[] AddMacAlgorithms { get; set; }

        [Parameter(ParameterSetName = "remove", ValueFromPipelineByPropertyName = true, HelpMessage = "List of SSH MAC Algorithms to add, remove or rest. Valid values are hmac_md5,hmac_md5_96,hmac_md5_etm,hmac_md5_96_etm,hmac_ripemd160,hmac_ripemd160_etm,hmac_sha1,hmac_sha1_etm,hmac_sha1_96,hmac_sha1_96_etm,hmac_sha2_256,hmac_sha2_256_etm,hmac_sha2_512,hmac_sha2_512_etm,umac_64,umac_128,umac_64_etm,umac_128_etm")]
        public string[] RemoveMacAlgorithms { get; set; }

        /// <summary>
        /// Nullable, so an omitted value can be told apart from zero. It exists only in the replace
        /// set, so the add and remove branches never send it.
        /// </summary>
        [Parameter(ParameterSetName = "replace", ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum Authentication Retry Count.")]
        public int? MaxAuthenticationRetryCount { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // The branch is picked by a literal string compare against ParameterSetName, and each
            // branch runs on its own with no shared code path.
            if ("replace".Equals(ParameterSetName))
            {
                // The replace set maps to a SecuritySshReset request. Each list is assigned only
                // when supplied, so an omitted parameter leaves that property unset on the
                // request.
                SecuritySshReset command = new SecuritySshReset();
                if (Cipher != null)
                {
                    command.Ciphers = Cipher;
                }

                if (KeyExchangeAlgorithm != null)
                {
                    command.KeyExchangeAlgorithms = KeyExchangeAlgorithm;
                }

                // MacAlgorithms is not assigned directly. The RequireVersion result, the parameter
                // name, a version label and the value go to SetVersionSpecificParameter, and the
                // delegate is the only path by which the value reaches command.MacAlgorithms.
                SetVersionSpecificParameter(
                           controller.RequireVersion(1, 40, GaldaLor.Ontapi.OntapVersion.Cluster),
                           "MacAlgorithms",
                           "9.0",
                           MacAlgorithms,
                           delegate (string[] v) { command.MacAlgorithms = v; });

                // Same pattern with its own RequireVersion check, so the retry count and the MAC
                // list each carry a separate version result for the same controller.
                SetVersionSpecificParameter(
                    controller.RequireVersion(1, 120, GaldaLor.Ontapi.OntapVersion.Cluster),
                    "MaxAuthenticationRetryCount",
                    "9.2",
                    MaxAuthenticationRetryCount,
                    delegate (int? v) { command.MaxAuthenticationRetryCount = v; });

                // ShouldProcess sits after the request is fully built but before Invoke, so
                // declining the prompt or using -WhatIf sends nothing to the controller. The
                // version-specific calls above run before the prompt and outside the try block.
                if (ShouldProcess("Setting SSH configuration key exchange algorithms and ciphers.", "Are you sure you want to set SSH configuration key exchange algorithms and chiphers?", "Setting SSH configuration"))
                {
                    try
                    {
                        SecuritySshResetResult result = command.Invoke(controller);

                        if (CheckApiResult(result))
                        {
                            // The output is a fresh read of the SSH configuration rather than the
                            // request values, so the pipeline shows what the controller reports
                            // after the change.
                            GetAndWriteSshConfigurationToPipeline(controller);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Exceptions from Invoke, CheckApiResult or the read-back all land here.
                        // The read-back is skipped if Invoke throws.
                        HandleApiException(ex);
                    }
                }
            }
            else if ("add".Equals(ParameterSetName))
            {
                // Add mirrors replace but uses SecuritySshAdd with the Add* parameters. This set
                // has no retry-count parameter.
                SecuritySshAdd addCommand = new SecuritySshAdd();

                if (AddKeyExchangeAlgorithm != null)
                {
                    addCommand.KeyExchangeAlgorithms = AddKeyExchangeAlgorithm;
                }

                if (AddCipher != null)
                {
                    addCommand.Ciphers = AddCipher;
                }

                // The parameter name passed here is "AddMacAlgorithms", which matches the bound
                // parameter in this set rather than the request property.
                SetVersionSpecificParameter(
                           controller.RequireVersion(1, 40, GaldaLor.Ontapi.OntapVersion.Cluster),
                           "AddMacAlgorithms",
                           "9.0",
                           AddMacAlgorithms,
                           delegate (string[] v) { addCommand.MacAlgorithms = v; });

                if (ShouldProcess("Adding SSH configuration key exchange algorithms and ciphers.", "Are you sure you want to add SSH configuration key exchange algorithms and ciphers?", "Setting SSH configuration"))
                {
                    try
                    {
                        // Now carry out SSH add
                        SecuritySshAddResult result = addCommand.Invoke(controller);

                        // Now get security ssh details
                        if (CheckApiResult(result))
                        {
                            GetAndWriteSshConfigurationToPipeline(controller);
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleApiException(ex);
                    }
                }
            }
            else if ("remove".Equals(ParameterSetName))
            {
                // Remove follows the same shape with SecuritySshRemove and the Remove* parameters.
                // Supplying no Remove* parameter still reaches ShouldProcess and Invoke, since
                // nothing here checks that any list was given.
                SecuritySshRemove removeCommand = new SecuritySshRemove();
                if (RemoveKeyExchangeAlgorithm != null)
                {
                    removeCommand.KeyExchangeAlgorithms = RemoveKeyExchangeAlgorithm;
                }

                if (RemoveCipher != null)
                {
                    removeCommand.Ciphers = RemoveCipher;
                }

                SetVersionSpecificParameter(
                           controller.RequireVersion(1, 40, GaldaLor.Ontapi.OntapVersion.Cluster),
                           "RemoveMacAlgorithms",
                           "9.0",
                           RemoveMacAlgorithms,
                           delegate (string[] v) { removeCommand.MacAlgorithms = v; });

                if (ShouldProcess("Removing SSH configuration key exchange algorithms and ciphers.", "Are you sure you want to remove SSH configuration key exchange algorithms and ciphers?", "Setting SSH configuration"))
                {
                    try
                    {
                        // Now carry out SSH remove
                        SecuritySshRemoveResult result = removeCommand.Invoke(controller);

                        // Now get security ssh details
                        if (CheckApiResult(result))
                        {
                            // As in the other branches, a successful result triggers a read-back
                            // of the whole SSH configuration.
                            GetAndWriteSshConfigurationToPipeline(controller);
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleApiException(ex);
                    }
                }
            }
        }
    }
}
