/*
 * Turns Kerberos off on one logical interface by building a single Kerberos config modify request
 * from the cmdlet's parameters and sending it to the controller. ProcessRecord first fills the
 * request and requires either a keytab URI or a complete admin username and password pair. It then
 * adds the version-gated Force and MachineAccount values and asks for confirmation through
 * ShouldProcess. Only after that does it invoke the request and, when the result passes
 * CheckApiResult, read the interface's Kerberos configuration back and write it to the pipeline.
 */
using System;
using System.Management.Automation;

using DataONTAP.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Kerberos
{
    /// <summary>
    /// Modify Toolkit Cmdlet
    /// </summary>

    [Cmdlet(VerbsLifecycle.Disable, "NcKerberosConfig", SupportsShouldProcess = true)]
    [OutputType(new string[] { "DataONTAP.C.Types.Kerberos.KerberosConfigInfo" })]
    public class DisableNcKerberosConfig : NcVserverCmdlet
    {
        #region -Parameters
            // Mandatory, and bound from position 0 or from a piped property named Name or
            // InterfaceName; it names both the interface the request changes and the one read back
            // afterwards.
            [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
    HelpMessage = "Name of the logical interface.")]
        [Alias("InterfaceName")]
        public String Name { get; set; }

        // Used only when KeytabUri is empty, and then only together with AdminPassword; a username
        // without a password ends the cmdlet with an error.
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Administrator username.")]
        [Alias("UserName")]
        public string AdminUserName { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "administrator password.")]
        [Alias("Password")]
        public string AdminPassword { get; set; }

        // Takes priority over the admin credentials: when this is non-empty, the username and
        // password are not put on the request at all.
        [Parameter(ValueFromPipelineByPropertyName = true,
        HelpMessage = "URI to load the keytab file from.")]
        public string KeytabUri { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Force option to disable Kerberos security on a LIF. Default: false.")]
        public SwitchParameter Force { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Machine Account Name.")]
        public string MachineAccount { get; set; }

        #endregion .

        #region Methods

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            #region Preprocessing items -vtrim: preprocess
            GaldaLor.Ontapi.Filer.C.Kerberos950.KerberosConfigModify ontapiCmd = new GaldaLor.Ontapi.Filer.C.Kerberos950.KerberosConfigModify();
            ontapiCmd.InterfaceName = this.Name;
            // Always false in this cmdlet; the enable cmdlet builds the same request type with
            // true.
            ontapiCmd.IsKerberosEnabled = false;

            // Credential choice, traced: KeytabUri "k" wins whatever else is set; an empty
            // KeytabUri with username "admin" and password "pw" sends both; an empty KeytabUri
            // with only a username falls through to the terminating error.
            if (false == String.IsNullOrEmpty(this.KeytabUri))
            {
                ontapiCmd.KeytabUri = this.KeytabUri;
            }
            else if (false == (String.IsNullOrEmpty(this.AdminUserName) || String.IsNullOrEmpty(this.AdminPassword)))
            {
                ontapiCmd.AdminUserName = this.AdminUserName;
                ontapiCmd.AdminPassword = this.AdminPassword;
            }
            else
            {
                // Raised before the try block below, so HandleApiException never sees it and no
                // request reaches the controller.
                ThrowTerminatingError(new ErrorRecord(new Exception("Please specify value for either admin 'username' and 'password' or 'keytaburi'")
                    , "CredentialRequired", ErrorCategory.InvalidOperation, controller));
                return;
            }

            bool version8_3 = controller.RequireVersion(1, 30, GaldaLor.Ontapi.OntapVersion.Cluster);
            // Force and MachineAccount reach the request only through these setter delegates; each
            // version flag, its label and the parameter name are handed to
            // SetVersionSpecificParameter along with the value.
            this.SetVersionSpecificParameter<SwitchParameter>(version8_3, "Force", "8.3", this.Force, delegate(SwitchParameter v) { ontapiCmd.Force = v; });

            bool version9_5 = controller.RequireVersion(1, 150, GaldaLor.Ontapi.OntapVersion.Cluster);
            this.SetVersionSpecificParameter<string>(version9_5, "MachineAccount", "9.5", this.MachineAccount, delegate(string v) { ontapiCmd.MachineAccount = v; });
            #endregion -vtrim: preprocess

            #region main processing -vtrim: doit
            // Under -WhatIf, or when a -Confirm prompt is declined, ShouldProcess returns false
            // and nothing is sent or written.
            if (base.ShouldProcess(String.Format("Disable Kerberos configuration for LIF {0}.",
                this.Name), String.Format("Are you sure you want to disable the Kerberos configuration for LIF {0}?",
                this.Name), "Disabling Kerberos configuration"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.Kerberos950.KerberosConfigModifyResult ontapiResult = ontapiCmd.Invoke(controller);

                    // check if the result is an error
                    if (CheckApiResult(ontapiResult))
                    {
                        // The read-back uses the same interface name, so the output object shows
                        // the configuration as it stands after the change.
                        GetAndWriteKerberosConfigToPipeline(controller, this.Name);
                    }
                }
                catch (Exception e)
                {
                    // Any exception from the request or from the read-back is handed to
                    // HandleApiException instead of propagating out of ProcessRecord.
                    HandleApiException(e);
                }
            }
            #endregion -vtrim: doit
        }
        #endregion Methods
    } // end class.
}
