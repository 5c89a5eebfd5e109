/*
 * Cmdlet that creates an FPolicy external engine on a vserver from connection, timeout,
 * certificate and optional resiliency settings, and writes the returned engine record.
 * ProcessRecord fills the create request in three stages. First come the fields every release
 * accepts. Next, the 8.3 and 9.0 fields go through SetVersionSpecificParameter with flags from
 * controller.RequireVersion. Last comes the invoke, guarded by ShouldProcess. The two parameter
 * sets separate plain engines from resilient ones, and ByResiliency forces Asynchronous,
 * EnableResiliency and ResiliencyDirectoryPath to be supplied.
 */
using System;
using System.Management.Automation;
using NcController = GaldaLor.Ontapi.Filer.C.NcController;
using OntapVersion = GaldaLor.Ontapi.OntapVersion;
using DataONTAP.C.Types.Fpolicy;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fpolicy
{
    [Cmdlet(VerbsCommon.New, "NcFpolicyExternalEngine", SupportsShouldProcess = true, DefaultParameterSetName = "Default")]
    [OutputType(typeof(FpolicyEventOptionsConfig))]
    public class NewNcFpolicyExternalEngine : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the external engine.")]
        [Alias("EngineName")]
        public string Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Primary FPolicy servers.")]
        [Alias("PrimaryServers")]
        public string[] PrimaryServer { get; set; }

        /// <summary>
        /// Name, primary servers, port and SSL option are mandatory in every parameter set, so each
        /// request carries them.
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Port number of the FPolicy server application.")]
        [Alias("PortNumber")]
        public int Port { get; set; }

        [Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "SSL option for external communication.  Possible values: no_auth, server_auth, mutual_auth")]
        public string SslOption { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Secondary FPolicy servers.")]
        [Alias("SecondaryServers")]
        public string[] SecondaryServer { get; set; }

        /// <summary>
        /// Optional in Default but mandatory in ByResiliency, so a resilient engine cannot be
        /// requested unless -Asynchronous is also passed.
        /// </summary>
        [Parameter(ParameterSetName = "Default", HelpMessage = "Specify if no reply is to be sent from FPolicy servers.")]
        [Parameter(ParameterSetName = "ByResiliency", Mandatory = true, HelpMessage = "Specify if no reply is to be sent from FPolicy servers.")]
        public SwitchParameter Asynchronous { get; set; }

        [Parameter]
        public SwitchParameter Synchronous { get; set; }

        /// <summary>
        /// The timing and limit values are nullable so that an omitted value can be told apart from
        /// zero. Only values that were given are copied to the request.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Timeout in seconds for a screen request to be processed by an FPolicy server.")]
        public long? RequestCancelTimeout { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Timeout in seconds for a screen request to be aborted by storage appliance.")]
        public long? RequestAbortTimeout { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Interval time in seconds for storage appliance to query status request from FPolicy server.")]
        public long? StatusRequestInterval { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Number of times storage appliance will attempt to establish a broken connection to FPolicy server.")]
        public long? MaxConnectionRetries { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum number of outstanding screen requests that will be queued for an FPolicy Server.")]
        public long? MaxServerRequests { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Timeout in seconds in which a throttled FPolicy server must complete at least one screen request.")]
        public long? ServerProgressTimeout { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Interval time in seconds for storage appliance to send keep-alive message to FPolicy server.")]
        public long? KeepAliveInterval { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "FQDN or custom common name of certificate.")]
        public string CertificateCommonName { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Serial number of certificate.")]
        public string CertificateSerial { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Certificate authority name.")]
        public string CertificateCa { get; set; }

        /// <summary>
        /// The buffer sizes are accepted as strings and converted by
        /// NaControllerCmdletUtils.ParseDataSize before they reach the request.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Receive buffer size of connected socket for FPolicy Server.Default is 256Kb")]
        [Alias("ReceiveBufferSize")]
        public string RecvBufferSize { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Send buffer size of connected socket for FPolicy Server.Default is 256Kb")]
        public string SendBufferSize { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Session Id purge timeout during FPolicy server reconnection.Default is 10 seconds.")]
        public long? SessionTimeout { get; set; }

        /// <summary>
        /// The resiliency parameters exist only in ByResiliency. Passing any of them selects that
        /// set, which then requires both EnableResiliency and ResiliencyDirectoryPath.
        /// </summary>
        [Parameter(ParameterSetName = "ByResiliency", Mandatory = true, HelpMessage = "Specify to enable resiliency.")]
        public SwitchParameter EnableResiliency { get; set; }

        [Parameter(ParameterSetName = "ByResiliency", ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum retention duration for which the notifications will be stored. Default is 180 seconds and maximum retention duration can be 600 seconds.")]
        public long? ResiliencyMaxRetentionDuration { get; set; }

        [Parameter(ParameterSetName = "ByResiliency", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Directory path under Vserver for storing file access notifications. Example: '/path1' where '/' is the root of the Vserver and 'path1' is the directory where to store notifications.")]
        public string ResiliencyDirectoryPath { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Name, primary servers and port are assigned unconditionally. Each later field is
            // assigned only when its parameter was supplied.
            var command = new GaldaLor.Ontapi.Filer.C.Fpolicy840.FpolicyPolicyExternalEngineCreate
            {
                EngineName = Name,
                PrimaryServers = PrimaryServer,
                PortNumber = Port
            };
            if (SecondaryServer != null)
            {
                command.SecondaryServers = SecondaryServer;
            }
            // The engine type is always sent: asynchronous when the switch is present, synchronous
            // otherwise.
            if (Asynchronous.IsPresent)
            {
                command.ExternEngineType = "asynchronous";
            }
            else
            {
                command.ExternEngineType = "synchronous";
            }
            // SslOption is mandatory, but this check still keeps an empty string from being sent.
            if (!string.IsNullOrEmpty(SslOption))
            {
                command.SslOption = SslOption;
            }
            // Each nullable value is copied through .Value only when HasValue is true, so an
            // omitted one leaves the request field unset instead of sending 0.
            if (RequestCancelTimeout.HasValue)
            {
                command.RequestCancelTimeout = RequestCancelTimeout.Value;
            }
            if (RequestAbortTimeout.HasValue)
            {
                command.RequestAbortTimeout = RequestAbortTimeout.Value;
            }
            if (StatusRequestInterval.HasValue) 
            {
                command.StatusRequestInterval = StatusRequestInterval.Value;
            }
            if (MaxConnectionRetries.HasValue)
            {
                command.MaxConnectionRetries = MaxConnectionRetries.Value;
            }
            if (MaxServerRequests.HasValue)
            {
                command.MaxServerRequests = MaxServerRequests.Value;
            }
            if (ServerProgressTimeout.HasValue)
            {
                command.ServerProgressTimeout = ServerProgressTimeout.Value;
            }
            if (KeepAliveInterval.HasValue)
            {
                command.KeepAliveInterval = KeepAliveInterval.Value;
            }
            if(!string.IsNullOrEmpty(CertificateCommonName))
            {
                command.CertificateCommonName = CertificateCommonName;
            }
            if(!string.IsNullOrEmpty(CertificateSerial))
            {
                command.CertificateSerial = CertificateSerial;
            }
            if(!string.IsNullOrEmpty(CertificateCa))
            {
                command.CertificateCa = CertificateCa;
            }
            // Asks for the created engine in the reply, so it can be written directly.
            command.ReturnRecord = true;

            //8.3 parameters
            bool requiresOntapApi83 = controller.RequireVersion(1, 30, OntapVersion.Ontap8_3);
            // The flag from RequireVersion(1, 30, ...) is passed with each 8.3 parameter, its name
            // and the label 8.3 to SetVersionSpecificParameter. The lambda is the only path by
            // which a value reaches the request, so a field is set only if the helper calls it.
            // Buffer sizes are parsed only when a non-empty string was given.
            if (!string.IsNullOrEmpty(RecvBufferSize))
            {
                this.SetVersionSpecificParameter(requiresOntapApi83, "RecvBufferSize", "8.3", NaControllerCmdletUtils.ParseDataSize(this.RecvBufferSize), 
                                                        v => { command.RecvBufferSize = v; });
            }
            if (!string.IsNullOrEmpty(SendBufferSize))
            {
                this.SetVersionSpecificParameter(requiresOntapApi83, "SendBufferSize", "8.3", NaControllerCmdletUtils.ParseDataSize(this.SendBufferSize),
                                                        v => { command.SendBufferSize = v; });
            }
            // SessionTimeout is handed to the helper even when null, unlike the buffer sizes,
            // which are filtered first.
            this.SetVersionSpecificParameter(requiresOntapApi83, "SessionTimeout", "8.3", SessionTimeout,
                                                    v => { command.SessionTimeout = v; });
            //9.0 parameters
            bool requiresOntapApi90 = controller.RequireVersion(1, 40, OntapVersion.Ontap8_3);
            // These 9.0 settings use the flag from RequireVersion(1, 40, ...). Resiliency is sent
            // as the constant true, and only when the switch is present.
            if (EnableResiliency.IsPresent)
            {
                this.SetVersionSpecificParameter(requiresOntapApi90, "EnableResiliency", "9.0", true,
                                                   v => { command.IsResiliencyEnabled = v; });
            }
            // The retention duration and the directory path go to the helper unfiltered, whether
            // or not they were bound.
            this.SetVersionSpecificParameter(requiresOntapApi90, "ResiliencyMaxRetentionDuration", "9.0", ResiliencyMaxRetentionDuration,
                                                   v => { command.ResiliencyMaxRetentionDuration = v; });
            this.SetVersionSpecificParameter(requiresOntapApi90, "ResiliencyDirectoryPath", "9.0", ResiliencyDirectoryPath,
                                                   v => { command.ResiliencyDirectoryPath = v; });

            // The request is fully built before confirmation is asked, and under -WhatIf it is
            // never invoked.
            if (this.ShouldProcess(string.Format("Creating FPolicy policy external engine '{0}'.", Name), string.Format("Are you sure you want to create FPolicy policy external engine '{0}'?", Name), "Creating FPolicy policy external engine"))
            {
                try
                {
                    var result = command.Invoke(controller);
                    // Only a single returned record is written. An empty or multi-record reply
                    // produces no output and no error.
                    if (this.CheckApiResult(result) && result.Result != null && result.Result.Length == 1)
                    {
                        WriteObject(controller, result.Result[0]);
                    }
                }
                catch (System.Exception e)
                {
                    // Any exception raised while invoking or checking the reply goes to
                    // HandleApiException instead of leaving ProcessRecord directly.
                    HandleApiException(e);
                }
            }
        }
    }
}
