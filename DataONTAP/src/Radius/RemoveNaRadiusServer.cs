using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Radius802;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Radius
{
    /// <summary>
    /// <para type="synopsis">
    /// Remove a radius server from the radius client configuration.
    /// </para>
    ///
    /// <para type="description">
    /// Remove a radius server from the radius client configuration.
    /// </para>
    ///
    /// <para type="notes">
    /// Remove a radius server from the radius client configuration. Using Remove-NaRadiusServer -IpAddress 127.0.0.1
    /// will remove the radius server on port 1812. Remove-NaRadiusServer -IpAddress
    /// 127.0.0.1 -Port 1234 will remove the radius server on port 1234.
    /// </para>
    ///
    /// <example>
    /// <code>PS C:\>Remove-NaRadiusServer -IpAddress 127.0.0.1</code>
    /// <para>Remove a radius server from the radius client configuration.</para>
    /// </example>
    /// <example>
    /// <code>PS C:\>Remove-NaRadiusServer -IpAddress 127.0.0.1 -Port 1234</code>
    /// <para>Remove a radius server from the radius client configuration using port 1234.</para>
    /// </example>
    ///
    /// <para type="link">Get-NaRadiusServer</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaRadiusServer", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNaRadiusServer : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The hostname or IP address of the radius server.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The hostname or IP address of the radius server.")]
        [Alias("Hostname")]
        public string IpAddress { get; set; }

        /// <summary>
        /// <para type="description">
        /// The UDP port number of the radius server.  Defaults to 1812.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The UDP port number of the radius server.  Defaults to 1812.")]
        public int? Port { get; set; }

        /// <summary>
        /// Removes one radius server after confirmation. The IP and port can bind from pipeline
        /// objects, such as the entries from Get-NaRadiusServer, and each record triggers its own
        /// request.
        /// </summary>
        protected override void ProcessRecord()
        {
            var api = new RadiusServerRemove();
            api.RadiusIpAddr = IpAddress;
            // With no port given, the request carries no port and the controller picks the
            // default. Per the help text that is 1812, so a server on another port is matched only
            // when -Port is supplied.
            if (Port != null)
            {
                api.Port = Port.Value;
            }

            // ConfirmImpact is High, so this prompts by default. Declining skips the call for this
            // record only.
            if (ShouldProcess(string.Format("Removing radius server {0}.", IpAddress),
                              string.Format("Are you sure you wish to remove server {0}?", IpAddress),
                              "Remove radius server"))
            {
                try
                {
                    var result = api.Invoke(Controller);
                    CheckApiResult(result);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
