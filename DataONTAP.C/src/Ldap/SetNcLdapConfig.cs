/*
 * Changes the LDAP client configuration of a vserver by filling an LDAP config modify request and
 * sending it to the controller. ProcessRecord always sets the client configuration name, sets the
 * enabled flag only when one was given, and adds the skip-validation value through
 * SetVersionSpecificParameter under a RequireVersion(1, 120) flag labelled 9.2. After
 * ShouldProcess agrees it invokes the request and, if CheckApiResult accepts the result, writes
 * the vserver's LDAP configuration to the pipeline.
 */
using System;
using System.Management.Automation;

using DataONTAP.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ldap
{
    using DataONTAP.C.Types.Ldap;

    /// <summary>
    /// Modify Toolkit Cmdlet
    /// </summary>

    [Cmdlet(VerbsCommon.Set, "NcLdapConfig", SupportsShouldProcess = true)]
    [OutputType(new string[] { "DataONTAP.C.Types.Ldap.LdapConfig" })]
    public class SetNcLdapConfig : NcVserverCmdlet
    {
        #region -Parameters
        // Not mandatory, so it can be null; it is copied onto the request as is and also fills the
        // confirmation text.
        [Parameter(Mandatory = false, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of an existing Lightweight Directory Access Protocol (LDAP) client configuration.")]
        public string ClientConfig { get; set; }

        // Nullable, so an omitted value stays null and is kept off the request, while an explicit
        // $false is still sent.
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "If true, the corresponding Lightweight Directory Access Protocol (LDAP) configuration is enabled for this Vserver.")]
        public Nullable<bool> ClientEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify in order to Skip validation of the the corresponding Lightweight Directory Access Protocol (LDAP) client configuration")]
        public SwitchParameter SkipConfigValidation { get; set; }

        #endregion
        #region Methods

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            #region Preprocessing items -vtrim: preprocess
            GaldaLor.Ontapi.Filer.C.Ldap920.LdapConfigModify ontapiCmd = new GaldaLor.Ontapi.Filer.C.Ldap920.LdapConfigModify();
            // Assigned even when null, unlike ClientEnabled below.
            ontapiCmd.ClientConfig = this.ClientConfig;

            if (this.ClientEnabled.HasValue == true)
            {
                ontapiCmd.ClientEnabled = this.ClientEnabled;
            }
            bool version9_2 = controller.RequireVersion(1, 120, GaldaLor.Ontapi.OntapVersion.Cluster);
            // The switch converts to bool and then to Nullable<bool>, so the value handed over is
            // never null: absent gives false, present gives true.
            this.SetVersionSpecificParameter<Nullable<bool>>(version9_2, "SkipConfigValidation", "9.2",
                this.SkipConfigValidation, delegate(Nullable<bool> v) { ontapiCmd.SkipConfigValidation = v; });
            #endregion -vtrim: preprocess

            #region main processing -vtrim: doit

            // ShouldProcess returns false under -WhatIf or a declined prompt, and then no request
            // is sent.
            if (base.ShouldProcess(string.Format("Modifying LDAP configuration {0}.", this.ClientConfig),
                string.Format("Are you sure you want to modify LDAP configuration {0}?", ClientConfig),
                "Modifying LDAP client configuration"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.Ldap920.LdapConfigModifyResult ontapiResult = ontapiCmd.Invoke(controller);

                    // check if the result is an error
                    if (CheckApiResult(ontapiResult))
                    {
                        // The read-back takes only the controller, not ClientConfig, so it reports
                        // the configuration for the controller's current vserver.
                        GetAndWriteLdapConfigurationToPipeline(controller);
                    }
                }
                catch (Exception e)
                {
                    // Errors from the request or the read-back go to HandleApiException instead of
                    // escaping ProcessRecord.
                    HandleApiException(e);
                }
            }
            #endregion -vtrim: doit
        }
        #endregion Methods
    } // end class.
}
