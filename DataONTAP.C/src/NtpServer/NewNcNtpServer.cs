using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using System.Globalization;
using GaldaLor.Ontapi.Filer.C;
using N = GaldaLor.Ontapi.Filer.C.NtpServer950;
using D = DataONTAP.C.Types.NtpServer;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NtpServer
{
    /// <summary>
    /// <para type="synopsis">Creates a new external NTP server.</para>
    /// <para type="description">The NtpServerCreate API (Also known as "ntp server create" CLI) creates
    /// an external NTP server. Each NTP server has an associated server name that 
    /// can be an IPv4 address, an IPv6 address or a host name. Each of the host 
    /// specified must be reachable through the network, otherwise, the command 
    /// will not be executed and create fails. Specifying at least 3 NTP servers 
    /// is recommended to avoid single point of failure. This operation is linked 
    /// to the cluster scope. In a cluster environment, the caller needs the cluster 
    /// administrator level privilege.</para>
    /// <para type="link">DataONTAP.C.Types.NtpServer.NtpServerInfo</para> 
    /// <example>
    ///   <para>Create new external NTP server.</para>
    ///   <para><code>
    ///     PS C:\>Connect-NcController -Name 10.226.181.80 -Vserver cluster5 -HTTPS -Credential $cred
    ///     PS C:\> New-NcNtpServer -ServerName ntp9.example
    ///     </code></para>
    ///   <para>This comand creates a new external NTP server.</para>
    /// </example>
    /// </summary> 
    [Cmdlet(VerbsCommon.New, "NcNtpServer", SupportsShouldProcess = true)]
    [OutputType(typeof(D.NtpServerInfo))]
    public class NewNcNtpServer : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Host name, IPv4 address or IPv6 address for the external NTP time server.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Host name, IPv4 address or IPv6 address for the external NTP time server")]
        [Alias("NtpServer", "Name", "Address", "ServerAddress")]
        public string ServerName { get; set; }

        /// <summary>
        /// <para type="description">NTP protocol version which can be '3', '4' or 'auto'.</para>
        /// </summary>
        [Parameter(Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "NTP protocol version which can be '3', '4' or 'auto'.")]
        public string Version { get; set; }

        /// <summary>
        /// <para type="description">Specify to set the server as preferred time source.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to set the server as preferred time source.")]
        public SwitchParameter IsPreferred { get; set; }

        /// <summary>
        /// <para type="description">Specifies the symmetric authentication key ID being used for this time server.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the symmetric authentication key ID being used for this time server.")]
        public int? KeyId { get; set; }

        /// <summary>
        /// The request is built before the prompt, but nothing is sent until ShouldProcess agrees.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Input Value
            N.NtpServerCreate command = new N.NtpServerCreate();
            command.ServerName = ServerName;
            // An empty Version is left out, so the system uses its own default version.
            if (!string.IsNullOrEmpty(Version))
            {
                command.Version = Version;
            }
            // IsPreferred is always sent; when the switch is left out it sends false instead of
            // being omitted.
            command.IsPreferred = IsPreferred.IsPresent;
            command.ReturnRecord = true;

            // KeyId exists only from 9.5 on; the helper checks the controller version and sets the
            // key only when that is allowed.
            var use_zapi_style_required_release = controller.RequireVersion(1, 150);
            SetVersionSpecificParameter(ontapVersion: "9.5", meetsRequirement: use_zapi_style_required_release, paramName: "KeyId", parameterValue: KeyId, setAction: (value) => command.KeyId = value);

            if (ShouldProcess(string.Format(CultureInfo.CurrentCulture, "Creating new ntp server {0}.", ServerName),
                string.Format(CultureInfo.CurrentCulture, "Are you sure you want to create new ntp server {0}?", ServerName),
                          string.Format(CultureInfo.CurrentCulture, "Creating ntp server")))
            {
                // The try is inside the ShouldProcess block, so the version check above still runs
                // even under -WhatIf.
                try
                {
                    // Output
                    var result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // A record is written only when exactly one comes back; a null or longer
                        // result means no output at all.
                        if (result.Result != null  && result.Result.Length == 1)
                        {
                            WriteObject(controller, result.Result[0]);
                        }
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
