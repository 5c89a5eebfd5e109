using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using SecuritySamlSpModify = GaldaLor.Ontapi.Filer.C.Security930.SecuritySamlSpModify;
using Api = GaldaLor.Ontapi;
using DataONTAP.C.Types.Security;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// 
    /// GaldaLor recommends only advanced users use this API, when directed by a GaldaLor Support. 
    /// 
    /// Modify a SAML SP configuration at the node management LIF or the cluster management LIF/Name.
    /// 
    /// Data ONTAP can be integrated with a SAML v2.0 based identity provider. A service provider metadata configuration file is required for Data ONTAP to be configured as a SAML Service Provider. Data ONTAP redirects the user for authentication by the IDP to perform SSO for authentication. After authentication, the user is redirected back to Data ONTAP for authorization. GaldaLor recommends only advanced users be allowed to manage SAML SP configuration.
    /// 
    /// 
    /// 
    /// 
    /// Modify the security SAML SP for an identity provider.
    /// 
    /// 
    /// 
    /// C:\PS>Set-NcSecuritySamlSp -IsEnabled $true
    /// </summary>
    /// <seealso cref="SecuritySamlSpModify"/>
    /// <para type='link' role="project-api">security-saml-sp-modify</para>
    [Cmdlet(VerbsCommon.Set, "NcSecuritySamlSp", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.Types.Security.SamlSpConfigInfo")]
    public class SetNcSecuritySamlSp : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Enable or disable the configured SAML SP for authentication.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Enable or disable the configured SAML SP for authentication.")]
        public Nullable<bool> IsEnabled { get; set; }

        /// <summary>
        /// Modify the SAML SP configuration information.
        /// </summary>
        /// <param name="controller">Current connection to the filer.</param>
        /// <seealso cref="NcCmdlet.ProcessRecord"/>
        /// <seealso cref="SecuritySamlSpModify"/>
        /// <para type='link' role="project-api">security-saml-sp-modify</para>
        protected override void ProcessRecord(NcController controller)
        {
            // Built with no target, so the modify applies to the cluster's single SAML SP
            // configuration.
            var cmd = new SecuritySamlSpModify();

            // Null means the parameter was omitted. The request is then sent with no field set,
            // and ShouldProcess and the API call still run.
            if (IsEnabled != null)
            {
                cmd.IsEnabled = IsEnabled;
            }

            try
            {
                if (ShouldProcess(string.Format("Modifying SAML service provider configuration information."), string.Format("Are you sure you want to modify SAML service provider information?"), "Modifying SAML service provider configuration information."))
                {
                    var result = cmd.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Unlike the other cmdlets here, the output is taken straight from the
                        // modify result's first attribute instead of a follow-up read. This
                        // requires the successful result to carry at least one attribute.
                        WriteObject(controller, result.Attributes[0]);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
