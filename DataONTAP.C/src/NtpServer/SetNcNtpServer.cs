/*
 * Modifies an existing external NTP server's version, preference and authentication settings, then
 * reads the server back and writes it to the pipeline. When no settable parameter is given,
 * ProcessRecord warns and returns before building a request. Otherwise it copies only the supplied
 * values into the modify request. It routes the two authentication values through the 1.150
 * version check under the '9.5' label, then invokes the call after ShouldProcess confirmation.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NtpServer
{
    using GaldaLor.Ontapi;

    [Cmdlet(VerbsCommon.Set, "NcNtpServer", SupportsShouldProcess = true)]
    [OutputType( "DataONTAP.C.Types.NtpServer.NtpServerInfo" )]
    public class SetNcNtpServer : NcClusterCmdlet
    {
        /// <summary>
        /// Host name, IPv4 address or IPv6 address for the external NTP time server
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Host name, IPv4 address or IPv6 address for the external NTP time server")]
        [Alias( "NtpServer", "Name", "Address", "ServerAddress" )]
        public string ServerName
        {
            get;
            set;
        }

        /// <summary>
        /// NTP protocol version which can be '3', '4' or 'auto'.
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "NTP protocol version which can be '3', '4' or 'auto'.")]
        public string Version
        {
            get;
            set;
        }

        /// <summary>
        /// Specify to set the server as preferred time source.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to set the server as preferred time source.")]
        public SwitchParameter IsPreferred
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies if symmetric key authentication is in use for this time server.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies if symmetric key authentication is in use for this time server.")]
        public bool? IsAuthenticationEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies the symmetric authentication key ID being used for this time server.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the symmetric authentication key ID being used for this time server.")]
        public int? KeyId
        {
            get;
            set;
        }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // IsPreferred counts only when the switch is given. Passing just -ServerName reaches
            // this warning and no modify request is built.
            if(string.IsNullOrEmpty(Version) && !IsPreferred && IsAuthenticationEnabled == null && KeyId == null)
            {
                WriteWarning("Nothing to do. Please provide parameters to set.");
                return;
            }
            var cmd = new GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerModify();
            
            cmd.ServerName = this.ServerName;

            if (!string.IsNullOrEmpty(Version))
            {
                cmd.Version = this.Version;
            }

            // Only true is ever sent. Without the switch the field stays unset, so the request
            // leaves the server's preference to whatever the API keeps.
            if(IsPreferred)
            {
                cmd.IsPreferred = true;
            }

            // Result of RequireVersion(1, 150), passed with the '9.5' label to gate the two
            // authentication values below.
            bool use950API = controller.RequireVersion(1, 150);

            // Both values are nullable, so an omitted parameter reaches
            // SetVersionSpecificParameter as null.
            SetVersionSpecificParameter( use950API, "IsAuthenticationEnabled", "9.5", IsAuthenticationEnabled, v => cmd.IsAuthenticationEnabled = v );
            SetVersionSpecificParameter( use950API, "KeyId", "9.5", KeyId, v => cmd.KeyId = v );

            if (ShouldProcess(
                $"Modifying ntp server {ServerName}.", 
                $"Are you sure you want to modify ntp server {ServerName}?",
                "Modifying ntp server configuration"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerModifyResult result = cmd.Invoke(controller);
                    if (this.CheckApiResult(result))
                    {
                        // On success the server is fetched again by name, and that fetched record
                        // is the output rather than the modify result.
                        GetAndWriteNtpServerToPipeline(controller, ServerName);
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
