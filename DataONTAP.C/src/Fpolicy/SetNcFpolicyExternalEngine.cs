/*
 * Changes chosen settings of an existing FPolicy external engine and writes the engine back out
 * afterwards. ProcessRecord fills one modify request field by field, and an omitted parameter
 * leaves its field unset. Newer fields are routed through SetVersionSpecificParameter together
 * with a version flag from controller.RequireVersion and a version label, and a setter lambda is
 * the only path by which those fields reach the request. After ShouldProcess allows it, the
 * request is sent. Only a true result from CheckApiResult leads to fetching the engine again by
 * name and writing it to the pipeline, and exceptions go to HandleApiException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Fpolicy840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fpolicy
{
    [Cmdlet(VerbsCommon.Set, "NcFpolicyExternalEngine", DefaultParameterSetName = "Default", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig")]
    public class SetNcFpolicyExternalEngine : NcVserverCmdlet
    {
        /// <summary>
        /// This is the only parameter that is always copied, because it names the engine to change.
        /// A piped object binds here through either a Name or an EngineName property.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Name of the external engine.")]
        [Alias("EngineName")]
        public string Name { get; set; }

        [Parameter(Mandatory = false, Position = 1, 
            ValueFromPipelineByPropertyName = true, HelpMessage = "Primary FPolicy servers.")]
        [Alias("PrimaryServers")]
        public string[] PrimaryServer { get; set; }

        [Parameter(Mandatory = false, Position = 2, 
            ValueFromPipelineByPropertyName = true, HelpMessage = "Port number of the FPolicy server application.")]
        [Alias("PortNumber")]
        public Nullable<int> Port { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, 
        HelpMessage = "Secondary FPolicy servers.")]
        [Alias("SecondaryServers")]
        public string[] SecondaryServer { get; set; }

        /// <summary>
        /// This switch belongs to two parameter sets and is mandatory in ByResiliency. Any call
        /// that selects the resiliency set must therefore also pass -Asynchronous.
        /// </summary>
        [Parameter(ParameterSetName = "Default", HelpMessage = "Specify if no reply is to be sent from FPolicy servers.")]
        [Parameter(ParameterSetName = "ByResiliency", Mandatory = true, HelpMessage = "Specify if no reply is to be sent from FPolicy servers.")]
        public SwitchParameter Asynchronous { get; set; }

        /// <summary>
        /// This switch has no parameter set, so it belongs to every set and can be given together
        /// with -Asynchronous. The order of the checks below settles which switch wins.
        /// </summary>
        [Parameter()]
        public SwitchParameter Synchronous { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage =
            "SSL option for external communication.  Possible values: no_auth, server_auth, mutual_auth")]
        public string SslOption { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
        HelpMessage = "Timeout in seconds for a screen request to be processed by an FPolicy server.")]
        public Nullable<long> RequestCancelTimeout { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage =
        "Timeout in seconds for a screen request to be aborted by storage appliance.")]
        public Nullable<long> RequestAbortTimeout { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
        HelpMessage = "Interval time in seconds for storage appliance to query status request from FPolicy server.")]
        public Nullable<long> StatusRequestInterval { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage =
        "Number of times storage appliance will attempt to establish a broken connection to FPolicy server.")]
        public Nullable<long> MaxConnectionRetries { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage =
            "Maximum number of outstanding screen requests that will be queued for an FPolicy Server.")]
        public Nullable<long> MaxServerRequests { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage =
            "Timeout in seconds in which a throttled FPolicy server must complete at least one screen request.")]
        public Nullable<long> ServerProgressTimeout { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage =
            "Interval time in seconds for storage appliance to send keep-alive message to FPolicy server.")]
        public Nullable<long> KeepAliveInterval { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = 
            "FQDN or custom common name of certificate.")]
        public string CertificateCommonName { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage =
            "Serial number of certificate.")]
        public string CertificateSerial { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage =
            "Certificate authority name.")]
        public string CertificateCa { get; set; }

        /// <summary>
        /// The size arrives as a string and is converted to a long with ParseDataSize further down.
        /// An empty string counts as omitted, and the same applies to SendBufferSize.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = 
        "Receive buffer size of connected socket for FPolicy Server.Default is 256Kb")]
        [Alias("ReceiveBufferSize")]
        public string RecvBufferSize { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = 
        "Send buffer size of connected socket for FPolicy Server.Default is 256Kb")]
        public string SendBufferSize { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = 
        "Session Id purge timeout during FPolicy server reconnection.Default is 10 seconds.")]
        public Nullable<long> SessionTimeout { get; set; }

        /// <summary>
        /// EnableResiliency is mandatory within ByResiliency. Passing only
        /// -ResiliencyMaxRetentionDuration or -ResiliencyDirectoryPath selects that set, and
        /// PowerShell then also demands this switch and -Asynchronous.
        /// </summary>
        [Parameter(ParameterSetName = "ByResiliency", Mandatory = true, HelpMessage = 
        "Specify to enable resiliency.")]
        public SwitchParameter EnableResiliency { get; set; }

        [Parameter(ParameterSetName = "ByResiliency", ValueFromPipelineByPropertyName = true, HelpMessage = 
        "Maximum retention duration for which the notifications will be stored. Default is 180 seconds and maximum retention duration can be 600 seconds.")]
        public Nullable<long> ResiliencyMaxRetentionDuration { get; set; }

        /// <summary>
        /// This path is mandatory only in the ByResiliency set. In the Default set it stays null
        /// and is still passed to the helper further down.
        /// </summary>
        [Parameter(ParameterSetName = "ByResiliency", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = 
        "Directory path under Vserver for storing file access notifications. Example: '/path1' where '/' is the root of the Vserver and 'path1' is the directory where to store notifications.")]
        public string ResiliencyDirectoryPath { get; set; }

        /// <param name="controller">NcController from which to invoke the ONTAPI call</param>
        protected override void ProcessRecord(NcController controller)
        {
            FpolicyPolicyExternalEngineModify fpolicyPolicyExternalEngineModifyCommand = new FpolicyPolicyExternalEngineModify();
            fpolicyPolicyExternalEngineModifyCommand.EngineName = Name;
            if (PrimaryServer != null)
            {
                fpolicyPolicyExternalEngineModifyCommand.PrimaryServers = PrimaryServer;
            }
            // The port is nullable so that an omitted port can be told apart from 0. Because null
            // has already been checked, the cast cannot fail, and an explicit 0 is sent.
            if (Port != null)
            {
                fpolicyPolicyExternalEngineModifyCommand.PortNumber = (int)Port;
            }
            if (SecondaryServer != null)
            {
                fpolicyPolicyExternalEngineModifyCommand.SecondaryServers = SecondaryServer;
            }
            // IsPresent is false both for an omitted switch and for -Asynchronous:$false. In
            // either case the engine type is not set here.
            if (Asynchronous.IsPresent)
            {
                fpolicyPolicyExternalEngineModifyCommand.ExternEngineType = "asynchronous";
            }
            // This check runs after the Asynchronous one, so passing both switches leaves
            // ExternEngineType as "synchronous". Passing neither leaves the engine type out of the
            // request.
            if (Synchronous.IsPresent)
            {
                fpolicyPolicyExternalEngineModifyCommand.ExternEngineType = "synchronous";
            }
            if (!string.IsNullOrEmpty(SslOption))
            {
                fpolicyPolicyExternalEngineModifyCommand.SslOption = SslOption;
            }
            // Each timeout and count from here through KeepAliveInterval is copied as a nullable
            // long, and only omission skips it. For example, -MaxConnectionRetries 0 sends 0.
            if (RequestCancelTimeout != null)
            {
                fpolicyPolicyExternalEngineModifyCommand.RequestCancelTimeout = RequestCancelTimeout;
            }
            if (RequestAbortTimeout != null)
            {
                fpolicyPolicyExternalEngineModifyCommand.RequestAbortTimeout = RequestAbortTimeout;
            }
            if (StatusRequestInterval != null)
            {
                fpolicyPolicyExternalEngineModifyCommand.StatusRequestInterval = StatusRequestInterval;
            }
            if (MaxConnectionRetries != null)
            {
                fpolicyPolicyExternalEngineModifyCommand.MaxConnectionRetries = MaxConnectionRetries;
            }
            if (MaxServerRequests != null)
            {
                fpolicyPolicyExternalEngineModifyCommand.MaxServerRequests = MaxServerRequests;
            }
            if (ServerProgressTimeout != null)
            {
                fpolicyPolicyExternalEngineModifyCommand.ServerProgressTimeout = ServerProgressTimeout;
            }
            if (KeepAliveInterval != null)
            {
                fpolicyPolicyExternalEngineModifyCommand.KeepAliveInterval = KeepAliveInterval;
            }
            // An empty string counts as omitted for each of the three certificate fields, so none
            // of them can be sent as ''.
            if (!string.IsNullOrEmpty(CertificateCommonName))
            {
                fpolicyPolicyExternalEngineModifyCommand.CertificateCommonName = CertificateCommonName;
            }
            if (!string.IsNullOrEmpty(CertificateSerial))
            {
                fpolicyPolicyExternalEngineModifyCommand.CertificateSerial = CertificateSerial;
            }
            if (!string.IsNullOrEmpty(CertificateCa))
            {
                fpolicyPolicyExternalEngineModifyCommand.CertificateCa = CertificateCa;
            }
            
            // The result of this check is worked out once and reused for the three fields labelled
            // "8.3". The flag, the label, the value and a setter are all handed to
            // SetVersionSpecificParameter.
            bool is830 = controller.RequireVersion(1, 30, OntapVersion.ClusterMode);
            if (!string.IsNullOrEmpty(RecvBufferSize))
            {
                // ParseDataSize runs as an argument, so it runs before the helper receives is830,
                // and it runs outside the try block and before ShouldProcess.
                SetVersionSpecificParameter<long>(is830, "RecvBufferSize", "8.3",
                    DataONTAP.PowerShell.SDK.NaControllerCmdletUtils.ParseDataSize(RecvBufferSize), v =>
                    {
                        fpolicyPolicyExternalEngineModifyCommand.RecvBufferSize = v;
                    });
            }
            if (!string.IsNullOrEmpty(SendBufferSize))
            {
                SetVersionSpecificParameter<long>(is830, "SendBufferSize", "8.3", 
                    DataONTAP.PowerShell.SDK.NaControllerCmdletUtils.ParseDataSize(SendBufferSize), v =>
                    {
                        fpolicyPolicyExternalEngineModifyCommand.SendBufferSize = v;
                    });
            }
            // Unlike the buffer sizes, SessionTimeout goes to the helper without any check, so the
            // helper also receives it when it is null.
            SetVersionSpecificParameter<Nullable<long>>(is830, "SessionTimeout", "8.3",
                SessionTimeout, v =>
                {
                    fpolicyPolicyExternalEngineModifyCommand.SessionTimeout = v;
                });

            // A second, higher version check gates the three resiliency fields, which are labelled
            // "9.0" for the helper.
            bool is840or900 = controller.RequireVersion(1, 40, OntapVersion.ClusterMode);

            if (EnableResiliency.IsPresent)
            {
                // Only true can reach IsResiliencyEnabled through this cmdlet, because the switch
                // is either present or the call is skipped.
                SetVersionSpecificParameter<bool>(is840or900, "EnableResiliency", "9.0", true, v =>
                {
                    fpolicyPolicyExternalEngineModifyCommand.IsResiliencyEnabled = v;
                });
            }
            // Like SessionTimeout, this value and ResiliencyDirectoryPath are passed without a
            // null check, so in the Default set both reach the helper as null.
            SetVersionSpecificParameter<Nullable<long>>(is840or900, "ResiliencyMaxRetentionDuration", "9.0", 
                ResiliencyMaxRetentionDuration, v =>
            {
                fpolicyPolicyExternalEngineModifyCommand.ResiliencyMaxRetentionDuration = v;
            });

            SetVersionSpecificParameter<string>(is840or900, "ResiliencyDirectoryPath", "9.0",
            ResiliencyDirectoryPath, v =>
            {
                fpolicyPolicyExternalEngineModifyCommand.ResiliencyDirectoryPath= v;
            });

            // The version checks above run before this point, so they happen even under -WhatIf.
            // Only the modify call itself waits for confirmation.
            if (ShouldProcess(String.Format("Modifying FPolicy policy external engine '{0}'.", Name),
                String.Format("Are you sure you want to modify FPolicy policy external engine '{0}'?", Name),
                "Modifying FPolicy policy external engine"))
            {
                try
                {
                    FpolicyPolicyExternalEngineModifyResult apiResult =
                        fpolicyPolicyExternalEngineModifyCommand.Invoke(controller);
                    // The engine is fetched again only on a true result, so a failed modify
                    // produces no output.
                    if (CheckApiResult(apiResult))
                    {
                        // Fetch the new/updated external engine info from filer
                        GetAndWriteFpolicyExternalEngineToPipeline(controller, Name);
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
