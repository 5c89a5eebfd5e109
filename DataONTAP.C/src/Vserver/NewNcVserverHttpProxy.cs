using System;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vserver990;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    /// <summary>
    /// Creates an HTTPS proxy configuration for a vserver and ipspace.
    ///
    /// <para type="description">Use the New-NcVserverHttpProxy cmdlet to create an HTTPS proxy configuration for
    /// a Vserver or Ipspace</para>
    /// <para type="description">Run the Connect-NcController cmdlet before using New-NcVserverHttpProxy.</para>
    ///
    /// <para type="link">Connect-NcController</para>
    /// <para type="link">Get-NcVserverHttpProxy</para>
    /// <para type="link">New-NcVserverHttpProxy</para>
    /// <para type="link">Remove-NcVserverHttpProxy</para>
    /// <para type="link">Set-NcVserverHttpProxy</para>
    /// <para type="link">Test-NcVserverHttpProxy</para>
    ///
    /// <example>
    /// <code>PS C:\> New-NcVserverHttpProxy -ProxyServer 192.168.100.200 -ProxyPort 8889 -vserver ntap_clust3_vs1</code>
    ///
    /// <para>This command creates an HTTPS proxy configuration for the ntap_clust3_vs1 vserver.</para>
    ///
    /// <code>PS C:\> New-NcVserverHttpProxy -ProxyServer 192.168.100.200 -ProxyPort 8889 -vserver Default</code>
    ///
    /// <para>This command creates an HTTPS proxy configuration for the Default Ipspace.</para>
    /// </example>
    /// </summary>
    [Cmdlet("New", "NcVserverHttpProxy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.Types.Vserver.VserverInfo")]
    public class NewNcVserverHttpProxy : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Specifies the HTTP proxy server hostname or IP address</para>
        ///</summary>
        [Parameter(Position = 0, Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Specifies the HTTP proxy hostname or IP address")]
        public String ProxyServer { get; set; }

        /// <summary>
        /// <para type="description">Specifies the port number on which the HTTP proxy service is configured for the server.</para>
        ///</summary>
        [Parameter(Position = 1, Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Specifies the port number on which the HTTP proxy service is configured for the server.")]
        public int ProxyPort { get; set; }

        /// <summary>
        /// <para type="description">Specifies the vserver for which the HTTP proxy should be configured. This parameter is mutually
        /// exclusive with ipsapce parameter.</para>
        /// </summary>
        [Parameter(HelpMessage = "Specifies the vserver for which the HTTP proxy should be configured. This parameter is mutually exclusive with ipsapce parameter.")]
        public String Vserver
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">Specifies the Ipspace for which the HTTP proxy should be configured.
        /// this parameter is mutually exclusive with vserver parameter.</para>
        /// </summary>
        [Parameter(HelpMessage = "Specifies the Ipspace for which the HTTP proxy should be configured. this parameter is mutually exclusive with vserver parameter.")]
        public String Ipspace
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">Specifies whether authentication is required for the HTTP proxy. By default it is set to false.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies whether authentication is required for the HTTP proxy. By default it is set to false.")]
        public bool IsAuthEnabled { get; set; }

        /// <summary>
        /// <para type="description">Specifies the username to authenticate with the HTTP proxy when authentication is enabled.</para>
        /// </summary>
        [Parameter(HelpMessage = "Specifies the username to authenticate with the HTTP proxy when authentication is enabled.")]
        public String Username
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">Specifies the password for the username to authenticate with the HTTP proxy when authentication is enabled.</para>
        /// </summary>
        [Parameter(HelpMessage = "Specifies the password for the username to authenticate with the HTTP proxy when authentication is enabled.")]
        public String Password
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">Skip the config validation</para>
        /// </summary>
        [Parameter(HelpMessage = "Skip the config validation")]
        public SwitchParameter SkipConfigValidation { get; set; }

        /// <summary>
        /// Builds one proxy create request per record and writes the API's own result object to the
        /// pipeline without the controller attached.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var HttpProxyCreate = new VserverHttpProxyCreate();

            // Mandatory parameters
            HttpProxyCreate.Server = ProxyServer;
            // ProxyPort is a mandatory int and is passed as given; no range check is made here.
            HttpProxyCreate.Port = ProxyPort;

            // Optional parameters
            if (!String.IsNullOrEmpty(Vserver))
            {
                HttpProxyCreate.Vserver = Vserver;
            }
            if (!String.IsNullOrEmpty(Username))
            {
                HttpProxyCreate.Username = Username;
            }
            // Password is plain String and is copied into the request as is.
            if (!String.IsNullOrEmpty(Password))
            {
                HttpProxyCreate.Password = Password;
            }
            if (!String.IsNullOrEmpty(Ipspace))
            {
                HttpProxyCreate.Ipspace = Ipspace;
            }
            // Both flags are always sent; when not given, SkipConfigValidation is false and
            // IsAuthEnabled is the bool default false.
            HttpProxyCreate.SkipConfigValidation = SkipConfigValidation;
            HttpProxyCreate.IsAuthEnabled = IsAuthEnabled;

            try
            {
                // The prompt names only the proxy server, not the vserver or ipspace it is for.
                if (ShouldProcess(String.Format("Creating HTTP proxy configuration {0}.", ProxyServer), String.Format("Are you sure you want to create HTTP proxy configuration {0}?", ProxyServer), "Create HTTP proxy configuration"))
                {
                    VserverHttpProxyCreateResult result = HttpProxyCreate.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        WriteObjectWithoutController(result.Result);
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
