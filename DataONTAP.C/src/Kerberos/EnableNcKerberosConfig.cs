/*
 * Turns Kerberos on for one logical interface by filling a Kerberos config modify request with the
 * interface, the service principal name and one set of credentials, then sending it to the
 * controller. ProcessRecord chooses between a keytab URI and an admin username and password pair,
 * and stops with a terminating error when neither is complete. It adds the version-gated
 * OrganizationalUnit and MachineAccount values, confirms through ShouldProcess, and, when the
 * result passes CheckApiResult, reads the interface's Kerberos configuration back into the
 * pipeline.
 */
using System;
using System.Management.Automation;

using DataONTAP.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Kerberos
{
    /// <summary>
    /// Modify Toolkit Cmdlet
    /// </summary>

    [Cmdlet(VerbsLifecycle.Enable, "NcKerberosConfig", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.C.Types.Kerberos.KerberosConfigInfo" })]
    public class EnableNcKerberosConfig : NcVserverCmdlet
    {
        #region -Parameters
        // Mandatory at position 0, also bound from a piped Name or InterfaceName property; it
        // selects the interface to change and to read back.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
           HelpMessage = "Name of the logical interface.")]
        [Alias("InterfaceName")]
        public String Name { get; set; }

        // Mandatory at position 1 and always copied onto the request, unlike the credential
        // parameters below.
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Kerberos service principal name.")]
        public String ServicePrincipalName { get; set; }

        // Sent only when KeytabUri is empty and AdminPassword is also non-empty.
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Administrator username.")]
        [Alias("UserName")]
        public string AdminUserName { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "administrator password.")]
        [Alias("Password")]
        public string AdminPassword { get; set; }

        // When non-empty this is the only credential sent; any username and password are then left
        // off the request.
        [Parameter(ValueFromPipelineByPropertyName = true,
        HelpMessage = "keytab to load the uri from.")]
        public string KeytabUri { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Organizational Unit.")]
        public string OrganizationalUnit { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Machine Account Name.")]
        public string MachineAccount { get; set; }

        #endregion

        #region Methods

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            #region Preprocessing items -vtrim: preprocess
            GaldaLor.Ontapi.Filer.C.Kerberos950.KerberosConfigModify ontapiCmd = new GaldaLor.Ontapi.Filer.C.Kerberos950.KerberosConfigModify();
            ontapiCmd.InterfaceName = this.Name;
            // Always true here; the disable cmdlet sends the same request type with false.
            ontapiCmd.IsKerberosEnabled = true;
            ontapiCmd.ServicePrincipalName = this.ServicePrincipalName;

            // Example: KeytabUri empty, AdminUserName "admin", AdminPassword "" takes neither
            // branch, because the second test needs both strings non-empty, and ends in the error
            // below.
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
                // Thrown before the try block, so it is not routed through HandleApiException and
                // no request is sent.
                ThrowTerminatingError(new ErrorRecord(new Exception("Please specify value for either admin 'username' and 'password' or 'keytaburi'")
                    , "CredentialRequired", ErrorCategory.InvalidOperation, controller));
                return;
            }

            bool version8_3 = controller.RequireVersion(1, 21, GaldaLor.Ontapi.OntapVersion.Cluster);
            // OrganizationalUnit and MachineAccount reach the request only through these setter
            // delegates, each passed with its version flag, label and parameter name to
            // SetVersionSpecificParameter.
            this.SetVersionSpecificParameter<string>(version8_3, "OrganizationalUnit", "8.3", this.OrganizationalUnit, delegate(string v) { ontapiCmd.OrganizationalUnit = v; });

            bool version9_5 = controller.RequireVersion(1, 150, GaldaLor.Ontapi.OntapVersion.Cluster);
            this.SetVersionSpecificParameter<string>(version9_5, "MachineAccount", "9.5", this.MachineAccount, delegate(string v) { ontapiCmd.MachineAccount = v; });
            #endregion -vtrim: preprocess

            #region main processing -vtrim: doit
            // ShouldProcess returns false under -WhatIf or a declined prompt, in which case
            // nothing is sent.
            if (base.ShouldProcess(String.Format("Enable Kerberos configuration for a LIF {0}.",
                this.Name), String.Format("Are you sure you want to enable the Kerberos configuration for LIF {0}?",
                this.Name), "Enabling Kerberos configuration Information"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.Kerberos950.KerberosConfigModifyResult ontapiResult = ontapiCmd.Invoke(controller);

                    // check if the result is an error
                    if (CheckApiResult(ontapiResult))
                    {
                        // Only a result accepted by CheckApiResult leads to the read-back;
                        // otherwise nothing is written to the pipeline.
                        GetAndWriteKerberosConfigToPipeline(controller, this.Name);
                    }
                }
                catch (Exception e)
                {
                    // Exceptions from the request or the read-back go to HandleApiException rather
                    // than escaping ProcessRecord.
                    HandleApiException(e);
                }
            }
            #endregion -vtrim: doit
        }
        #endregion Methods
    } // end class.
}
