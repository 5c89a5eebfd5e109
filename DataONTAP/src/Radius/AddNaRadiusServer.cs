using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Radius802;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Radius
{
    /// <summary>
    /// <para type="synopsis">
    /// Add a radius server to the radius client configuration to be queried during system authentication.
    /// </para>
    ///
    /// <para type="description">
    /// Add a radius server to the radius client configuration to be queried during system authentication.
    /// </para>
    ///
    /// <para type="notes">
    /// Use this api to add a radius server to the radius client configuration. Use
    /// Add-NaRadiusServer -IpAddress 127.0.0.1 to access the radius server at port 1812.
    /// Use Add-NaRadiusServer -IpAddress 127.0.0.1 -Port 1234 to access the radius server at
    /// port 1234. Use Add-NaRadiusServer -IpAddress 127.0.0.1 -DefaultServer to connect to the
    /// default port 1812.
    /// </para>
    ///
    /// <example>
    /// <code>PS C:\>Add-NaRadiusServer -IpAddress 127.0.0.1</code>
    /// <para>Add a radius server to the radius client configuration to be queried during system authentication.</para>
    /// </example>
    /// <example>
    /// <code>PS C:\>Add-NaRadiusServer -IpAddress 127.0.0.1 -Port 1234</code>
    /// <para>Add a radius server to the radius client configuration to be queried during system authentication using port 1234.</para>
    /// </example>
    /// <example>
    /// <code>PS C:\>Add-NaRadiusServer -IpAddress 127.0.0.1 -DefaultServer</code>
    /// <para>Add a radius server to the radius client configuration to be queried during system authentication.</para>
    /// </example>
    /// 
    /// <para type="link">Remove-NaRadiusServer</para>
    /// <para type="link">Get-NaRadiusServer</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NaRadiusServer", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    public class AddNaRadiusServer : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The hostname or IP address of the radius server.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, HelpMessage = "The hostname or IP address of the radius server.")]
        [Alias("Hostname")]
        public string IpAddress { get; set; }

        /// <summary>
        /// <para type="description">
        /// The UDP port number of the radius server.  Defaults to 1812.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, HelpMessage = "The UDP port number of the radius server.  Defaults to 1812.")]
        public int? Port { get; set; }

        /// <summary>
        /// <para type="description">
        /// Marks the radius server as the default server.
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter DefaultServer { get; set; }

        /// <summary>
        /// Builds a server-add request from the parameters and sends it after confirmation. On
        /// success it writes no object to the pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            var api = new RadiusServerAdd();
			// The flag is always set from the switch, so leaving out -DefaultServer explicitly
			// sends "not default" instead of omitting the field.
			api.IsDefaultServer = DefaultServer.IsPresent;
            api.RadiusIpAddr = IpAddress;
            // When no port is given, the request carries no port and the controller applies its
            // own; the help text gives that as 1812.
            if (Port != null)
            {
                api.Port = Port.Value;
            }

            // Confirmation comes after the request object is built but before any call, so -WhatIf
            // causes no controller traffic.
            if (ShouldProcess(string.Format("Adding radius server {0}.", IpAddress),
                              string.Format("Are you sure you wish to add radius server {0}?", IpAddress),
                              "Adding radius server"))
            {
                try
                {
                    var result = api.Invoke(Controller);
                    CheckApiResult(result);
                }
                catch (Exception ex)
                {
                    // Failures reported by CheckApiResult and failures of the call itself both go
                    // to the shared handler.
                    HandleApiException(ex);
                }
            }
        }
    }
}
