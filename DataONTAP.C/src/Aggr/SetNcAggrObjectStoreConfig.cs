using System.Management.Automation;

using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Aggr;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Aggr950;

using System;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// <para type="synopsis">Modifies an object store configuration.</para>
    ///
    /// <para type="description">The Set-NcAggrObjectStoreConfig cmdlet modifies the specified object store configuration and returns the modified configuration.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, @"NcAggrObjectStoreConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(AggrObjectStoreConfigInfo))]
    public class SetNcAggrObjectStoreConfig : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Name for the object store configuration.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name for the object store configuration.")]
        public string ObjectStoreName { get; set; }

        /// <summary>
        /// <para type="description">New object store configuration name.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "New object store configuration name.")]
        public string NewObjectStoreName { get; set; }

        /// <summary>
        /// <para type="description">Access key.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Access key.")]
        public string AccessKey { get; set; }

        /// <summary>
        /// <para type="description">IPspace to use in order to reach the object store.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "IPspace to use in order to reach the object store.")]
        public string Ipspace { get; set; }

        /// <summary>
        /// <para type="description">Port number of the object store.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Port number of the object store.")]
        public long? Port { get; set; }

        /// <summary>
        /// <para type="description">Use IAM Role for AWS ONTAP Cloud.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Use IAM Role for AWS ONTAP Cloud.")]
        public bool? UseIamRole { get; set; }

        /// <summary>
        /// <para type="description">Secret password.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Secret password.")]
        public string SecretPassword { get; set; }

        /// <summary>
        /// <para type="description">Fully qualified domain name of the object store.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Fully qualified domain name of the object store.")]
        public string DomainServer { get; set; }

        /// <summary>
        /// <para type="description">SSL/HTTPS enabled or not.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "SSL/HTTPS enabled or not.")]
        public bool? SslEnabled { get; set; }

        /// <summary>
        /// <para type="description">Azure account.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Azure account.")]
        public string AzureAccount { get; set; }

        /// <summary>
        /// <para type="description">Azure access key.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Azure access key.")]
        public string AzurePrivateKey { get; set; }

        /// <summary>
        /// <para type="description">Is SSL/TLS certificate validation enabled.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>        
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Is SSL/TLS certificate validation enabled.")]
        public bool? IsCertificateValidationEnabled { get; set; }

        /// <summary>
        /// <para type="description">Do not create a config.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Do not create a config.")]
        public bool? CheckOnly { get; set; }

        /// <summary>
        /// <para type="description">Input list with warning codes which can be ignored.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Input list with warning codes which can be ignored.")]
        public long[] IgnoreWarningCodes { get; set; }

        /// <summary>
        /// <para type="description">Authentication used to access the object store.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Authentication used to access the object store.")]
        public string AuthType { get; set; }

        /// <summary>
        /// <para type="description">URL to request temporary credentials for a C2S account.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "URL to request temporary credentials for a C2S account.")]
        public string CapUrl { get; set; }

        /// <summary>
        /// Modifies the named configuration with only the fields that were supplied, then reads the
        /// configuration back and writes it.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new AggrObjectStoreConfigModify();
            // ObjectStoreName identifies the configuration to change. A rename goes through
            // NewObjectStoreName instead.
            command.ObjectStoreName = ObjectStoreName;
            if (Port.HasValue)
            {
                command.Port = Port;
            }
            // An empty new name is skipped, so the configuration keeps its current name.
            if (!string.IsNullOrEmpty(NewObjectStoreName))
            {
                command.NewObjectStoreName = NewObjectStoreName;
            }
            if (!string.IsNullOrEmpty(AccessKey))
            {
                command.AccessKey = AccessKey;
            }
            if (!string.IsNullOrEmpty(Ipspace))
            {
                command.Ipspace = Ipspace;
            }
            // HasValue is used here so that an explicit false for UseIamRole is still sent.
            if (UseIamRole.HasValue)
            {
                command.UseIamRole = UseIamRole;
            }
            if (!string.IsNullOrEmpty(SecretPassword))
            {
                command.SecretPassword = SecretPassword;
            }
            // DomainServer is optional here, unlike on create, and is sent as Server only when it
            // is non-empty.
            if (!string.IsNullOrEmpty(DomainServer))
            {
                command.Server = DomainServer;
            }
            if (SslEnabled.HasValue)
            {
                command.SslEnabled = SslEnabled;
            }

            // The same two version gates as on create apply here: API 1.140 ("9.4") for the Azure
            // and validation options, and API 1.150 ("9.5") for AuthType and CapUrl.
            const int ExpVerMajor = 1;
            const int ExpVerMinor = 140;
            bool enableALL = controller.RequireVersion(ExpVerMajor, ExpVerMinor, OntapVersion.Onc);

            SetVersionSpecificParameter(enableALL, "AzureAccount", "9.4", AzureAccount, v => command.AzureAccount = v);
            SetVersionSpecificParameter(enableALL, "AzurePrivateKey", "9.4", AzurePrivateKey, v => command.AzurePrivateKey = v);
            SetVersionSpecificParameter(enableALL, "IsCertificateValidationEnabled", "9.4", IsCertificateValidationEnabled, v => command.IsCertificateValidationEnabled = v);
            SetVersionSpecificParameter(enableALL, "CheckOnly", "9.4", CheckOnly, v => command.CheckOnly = v);
            SetVersionSpecificParameter(enableALL, "IgnoreWarningCodes", "9.4", IgnoreWarningCodes, v => command.IgnoreWarningCodes = v);

            const int ExpVerMajor2 = 1;
            const int ExpVerMinor2 = 150;
            bool enableALL2 = controller.RequireVersion(ExpVerMajor2, ExpVerMinor2, OntapVersion.Onc);

            SetVersionSpecificParameter(enableALL2, "AuthType", "9.5", AuthType, v => command.AuthType = v);
            SetVersionSpecificParameter(enableALL2, "CapUrl", "9.5", CapUrl, v => command.CapUrl = v);

            try
            {
                if (ShouldProcess(String.Format("Modifying object store configuration'{0}'.", ObjectStoreName),
                    String.Format("Are you sure you want to modify object store configuration {0}?", ObjectStoreName),
                    "Modifying object store configuration."))
                {
                    var result = command.Invoke(controller);
                    // The read-back uses NewObjectStoreName when it was applied (not with CheckOnly),
                    // so that a renamed configuration is looked up by its current name.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteAggregateObjectStoreConfigToPipeline(controller, string.IsNullOrEmpty(command.NewObjectStoreName) || command.CheckOnly == true ? ObjectStoreName : NewObjectStoreName);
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
