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
    /// <para type="synopsis">Creates an object store configuration.</para>
    ///
    /// <para type="description">The New-NcAggrObjectStoreConfig cmdlet creates an object store configuration and returns the created configuration.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, @"NcAggrObjectStoreConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(AggrObjectStoreConfigInfo))]
    public class NewNcAggrObjectStoreConfig : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Name for the object store configuration to be created. The name can contain letters, numbers, and the underscore character (_), but the first character must be a letter or an underscore.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name for the object store configuration to be created. The name can contain letters, numbers, and the underscore character (_), but the first character must be a letter or an underscore.")]
        public string ObjectStoreName { get; set; }

        /// <summary>
        /// <para type="description">Type of object store provider. Allowed values are: 'AWS_S3'-AWS S3, 'SGWS'-StorageGRID Webscale</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Type of object store provider. Allowed values are: 'AWS_S3'-AWS S3, 'SGWS'-StorageGRID Webscale")]
        public string ProviderType { get; set; }

        /// <summary>
        /// <para type="description">Fully qualified domain name of the object store.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Fully qualified domain name of the object store.")]
        public string DomainServer { get; set; }

        /// <summary>
        /// <para type="description">Data bucket/container name used in S3 requests.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Data bucket/container name used in S3 requests.")]
        public string S3Name { get; set; }

        /// <summary>
        /// <para type="description">IPspace to use in order to reach the object store.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(Position = 4, ValueFromPipelineByPropertyName = true, HelpMessage = "IPspace to use in order to reach the object store.")]
        public string Ipspace { get; set; }

        /// <summary>
        /// <para type="description">Secret password.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(Position = 5, ValueFromPipelineByPropertyName = true, HelpMessage = "Secret password.")]
        public string SecretPassword { get; set; }

        /// <summary>
        /// <para type="description">Access key.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(Position = 6, ValueFromPipelineByPropertyName = true, HelpMessage = "Access key.")]
        public string AccessKey { get; set; }

        /// <summary>
        /// <para type="description">SSL/HTTPS enabled or not.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(Position = 7, ValueFromPipelineByPropertyName = true, HelpMessage = "SSL/HTTPS enabled or not.")]
        public bool? SslEnabled { get; set; }

        /// <summary>
        /// <para type="description">Port number of the object store.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Port number of the object store.")]
        public long? Port { get; set; }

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
        /// Builds one create request from the bound parameters and sends it only if ShouldProcess
        /// agrees. On success it writes the configuration as read back from the cluster by name,
        /// not the request it sent.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // The four mandatory parameters are copied unconditionally. Every optional value is
            // copied only when it was supplied, so an unset option leaves the request field unset.
            var command = new AggrObjectStoreConfigCreate();
            command.ObjectStoreName = ObjectStoreName;
            command.ProviderType = ProviderType;
            command.S3Name = S3Name;
            command.Server = DomainServer;
            // An empty access key is treated the same as an omitted one, so the request cannot
            // carry an empty string for it.
            if (!string.IsNullOrEmpty(AccessKey))
            {
                command.AccessKey = AccessKey;
            }
            if (!string.IsNullOrEmpty(Ipspace))
            {
                command.Ipspace = Ipspace;
            }            
            // An empty secret is skipped the same way, so passing "" does not clear or set a blank
            // password.
            if (!string.IsNullOrEmpty(SecretPassword))
            {
                command.SecretPassword = SecretPassword;
            }
            // Nullable switches are tested with HasValue rather than truthiness, so an explicit
            // false is still sent.
            if (SslEnabled.HasValue)
            {
                command.SslEnabled = SslEnabled;
            }
            if (Port.HasValue)
            {
                command.Port = Port;
            }

            // Options that arrive with API 1.140 are gated on this check. The help text labels
            // that level "9.4".
            const int ExpVerMajor = 1;
            const int ExpVerMinor = 140;
            // RequireVersion answers whether the connected cluster supports at least this API
            // level. SetVersionSpecificParameter then decides per option whether a supplied value
            // may go into the request.
            bool enableALL = controller.RequireVersion(ExpVerMajor, ExpVerMinor, OntapVersion.Onc);

            SetVersionSpecificParameter(enableALL, "AzureAccount", "9.4", AzureAccount, v => command.AzureAccount = v);
            SetVersionSpecificParameter(enableALL, "AzurePrivateKey", "9.4", AzurePrivateKey, v => command.AzurePrivateKey = v);
            SetVersionSpecificParameter(enableALL, "IsCertificateValidationEnabled", "9.4", IsCertificateValidationEnabled, v => command.IsCertificateValidationEnabled = v);
            SetVersionSpecificParameter(enableALL, "CheckOnly", "9.4", CheckOnly, v => command.CheckOnly = v);
            SetVersionSpecificParameter(enableALL, "IgnoreWarningCodes", "9.4", IgnoreWarningCodes, v => command.IgnoreWarningCodes = v);

            // A second, higher gate at API 1.150, labelled "9.5", covers the authentication
            // options. Each gate is evaluated separately, so a cluster can pass the first and fail
            // the second.
            const int ExpVerMajor2 = 1;
            const int ExpVerMinor2 = 150;
            bool enableALL2 = controller.RequireVersion(ExpVerMajor2, ExpVerMinor2, OntapVersion.Onc);

            SetVersionSpecificParameter(enableALL2, "AuthType", "9.5", AuthType, v => command.AuthType = v);
            SetVersionSpecificParameter(enableALL2, "CapUrl", "9.5", CapUrl, v => command.CapUrl = v);


            // Everything from the confirmation prompt through the read-back is wrapped, so any API
            // error is routed to HandleApiException rather than escaping the cmdlet.
            try
            {
                if (ShouldProcess(String.Format("Creating object store configuration'{0}'.", ObjectStoreName),
                    String.Format("Are you sure you want to create object store configuration {0}?", ObjectStoreName),
                    "Creating object store configuration."))
                {
                    var result = command.Invoke(controller);
                    // The configuration is only read back after the create result checks out, so a
                    // failed create writes nothing to the pipeline.
                    if (CheckApiResult(result))
                    {
                        // The read-back uses ObjectStoreName, the name that was just created.
                        GetAndWriteAggregateObjectStoreConfigToPipeline(controller, this.ObjectStoreName);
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
