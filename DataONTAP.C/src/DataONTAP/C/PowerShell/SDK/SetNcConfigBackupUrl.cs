/*
 * Updates the configuration-backup destination settings, then writes the stored URL and username
 * back to the pipeline. The parameter set picks the username source: Plaintext takes Username and
 * Password, Credential unpacks a PSCredential, and the default NoUser set sends only the URL. A
 * ConfigBackupSettingsModify call carries the URL and username. A separate
 * ConfigBackupSettingsPasswordSet call follows only when a password was supplied, and only after
 * the modify succeeded. GetAndWriteConfigBackupUrlToPipeline reads the settings back only after
 * every call that was made succeeds.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.ConfigBackup810;
using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.Types.ConfigBackup;

namespace DataONTAP.C.PowerShell.SDK
{

namespace Cmdlets.ConfigBackup
{
 /// <summary> <para type="synopsis">The set-NcConfigBackupUrl cmdlet sets the destination URL for configuration backup.</para>
 /// <para type="description">The set-NcConfigBackupUrl cmdlet sets the destination URL for configuration backup.</para>
 /// <para type="notes">PSSupportsLegacyCredentials = True
///PSSupportsPlaintextCredentials = True
///PSSupportsCredentialVariables = True
///PSSupportsCredentialFiles = True
///PSSupportsContext = True</para>
/// </summary>
[Cmdlet(VerbsCommon.Set, "NcConfigBackupUrl", DefaultParameterSetName="NoUser", SupportsShouldProcess = true)]
[OutputType("DataONTAP.C.Types.ConfigBackup.ConfigBackupUrl")]
public class SetNcConfigBackupUrl : NcClusterCmdlet
{
#region Parameters
#region ConfigBackupSettings
        /// <summary>
        /// <para type="description">The destination URL for uploading the configuration backups. Only 'ftp', 'http' and 'https' protocols are supported. Note: Url has to be null while clearing the values for username and password.</para>
        /// </summary>
        [Parameter(Mandatory=false,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage= "The destination URL for uploading the configuration backups. Only 'ftp', 'http' and 'https' protocols are supported."
        )]
        [AllowEmptyString]
        public System.String Url
        {
            get; set;
        }
        
        /// <summary>
        /// <para type="description">The username for the destination URL.</para>
        /// </summary>
        [Parameter(Mandatory=true,
            ParameterSetName="Plaintext",
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage= "The username for the destination URL."
        )]
        [AllowEmptyString]

        public System.String Username
        {
            get; set;
        }
        
        /// <summary>
        /// <para type="description">Password for the destination URL.</para>
        /// </summary>
        [Parameter(Mandatory=false,
            ParameterSetName="Plaintext",
            Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage= "Password for the destination URL."
        )]
        [AllowEmptyString]
        public System.String Password
        {
            get; set;
        }
        
        /// <summary>
        /// <para type="description">Credentials used to authenticate destination URL. Only the username is used. Note: Credentials has to be null while clearing the values for username and password.</para>
        /// </summary>
        [Parameter(Mandatory=true,
            ParameterSetName="Credential",
            ValueFromPipelineByPropertyName = true,
            HelpMessage= "Credentials used to authenticate destination URL."
        )]
        [Credential]
        public System.Management.Automation.PSCredential Credential
        {
            get; set;
        }
#endregion ConfigBackupSettings
#endregion Parameters

#region Cmdlet Overrides



        protected override void ProcessRecord(NcController controller)
        {
            // Decides whether the second, password-set call is made. It stays false in the NoUser
            // set, and in the Plaintext set when Password is omitted.
            bool updatePassword = false;
            ConfigBackupSettingsModify ConfigBackupSettingsModifyInput = new ConfigBackupSettingsModify();
            
            // A null Url means the parameter was not passed, so DestinationUrl is left unset. An
            // empty string is allowed and is sent as it is.
            if (this.Url != null)
            {
                ConfigBackupSettingsModifyInput.DestinationUrl = Url;
            }
            if(ParameterSetName.Equals("Plaintext"))
            {
                // Username is mandatory in this set but allows an empty string, so the request
                // always carries a username here, possibly an empty one.
                ConfigBackupSettingsModifyInput.UsernameForDestinationUrl = Username;
                // Only null counts as "no password". Passing -Password "" still sets
                // updatePassword and sends an empty password.
                if (Password != null)
                    updatePassword = true;
            }
            else if (ParameterSetName.Equals("Credential"))
            {
                // GetNetworkCredential returns the user name and the plaintext password from the
                // PSCredential.
                var networkCredential = Credential.GetNetworkCredential();

                ConfigBackupSettingsModifyInput.UsernameForDestinationUrl = networkCredential.UserName;
                updatePassword = true;
                // The credential's password is copied into the Password property, so the
                // password-set call reads the same property in both parameter sets.
                Password = networkCredential.Password;
            }
            // With -WhatIf, or when the user declines, neither the modify nor the password-set
            // call is sent.
            if (ShouldProcess("Setting the config backup URL.", "Are you sure you want to set the config backup URL?", "Setting config backup URL"))
            {
                try
                {
                    var output = ConfigBackupSettingsModifyInput.Invoke(controller);
                    if (CheckApiResult(output))
                    {
                        // If the password-set call fails, nothing is written, even though the
                        // modify has already been applied.
                        if (updatePassword)
                        {
                            var input = new ConfigBackupSettingsPasswordSet() { PasswordForDestinationUrl = Password };
                            var opt = input.Invoke(controller);
                            if (CheckApiResult(opt))
                            {
                                GetAndWriteConfigBackupUrlToPipeline(controller);
                            }
                        }
                        else
                        {
                            GetAndWriteConfigBackupUrlToPipeline(controller);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
#endregion Cmdlet Overrides
/// <summary>
/// Asks for the current settings through a DesiredAttributes template that sets only the username
/// and URL fields. It then writes a ConfigBackupUrl holding those two values.
/// </summary>
private void GetAndWriteConfigBackupUrlToPipeline(NcController controller)
        {
            ConfigBackupSettingsGet cmd = new ConfigBackupSettingsGet();

            cmd.DesiredAttributes = new ConfigBackupSettingsType[] { new ConfigBackupSettingsType() };
            cmd.DesiredAttributes[0].UsernameForDestinationUrl = "";
            cmd.DesiredAttributes[0].DestinationUrl = "";

            try
            {
                var r = cmd.Invoke(controller);
                // Output is written only for exactly one attributes record. A null array, an empty
                // array or more than one record produces no output and no error.
                if (CheckApiResult(r) && r.Attributes != null && r.Attributes.Length == 1)
                {
                    var configBackupObj = new DataONTAP.C.Types.ConfigBackup.ConfigBackupUrl();
                    // The "as string" cast yields null instead of throwing if the field is not a
                    // string.
                    configBackupObj.Url = r.Attributes[0].DestinationUrl as string;
                    configBackupObj.Username = r.Attributes[0].UsernameForDestinationUrl as string;
                    WriteObject(controller, configBackupObj);
                }
            }
            catch (Exception e)
            {
                // Exceptions are handled inside this method, so a failed read-back never reaches
                // the catch in ProcessRecord.
                HandleApiException(e);
            }
            return;
        }
}
}
}
