/*
 * Builds one HTTP proxy modify request from the bound parameters and sends it to the controller
 * once ShouldProcess confirms. Strings are copied onto the request only when non-empty. ProxyPort
 * and IsAuthEnabled are copied only when explicitly bound. Any exception from building the
 * confirmation or from the call goes to HandleApiException. When the result passes CheckApiResult,
 * only its status reaches the pipeline.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Vserver;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vserver990;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    /// <summary>
    /// Used to modify the HTTP proxy server configured for a vserver
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcVserverHttpProxy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.C.Types.Vserver.VserverInfo" })]
    public class SetNcVserverHttpProxy : NcClusterCmdlet
    {
        // ProxyPort and IsAuthEnabled are plain value types, so they are only sent when
        // explicitly bound.
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the HTTP proxy hostname or IP address")]
        public String ProxyServer { get; set; }

        // An int defaults to 0, so the BoundParameters check below is what keeps an unbound port
        // from being sent as port 0.
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the port number on which the HTTP proxy service is configured for the server.")]
        public int ProxyPort { get; set; }

        [Parameter(
           HelpMessage = "Specifies the vserver for which the HTTP proxy should be configured. This parameter is mutually exclusive with ipsapce parameter.")]
        public String Vserver { get; set; }

        [Parameter(
           HelpMessage = "Specifies the Ipspace for which the HTTP proxy should be configured. this parameter is mutually exclusive with vserver parameter.")]
        public String Ipspace { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies whether authentication is required for the HTTP proxy. By default it is set to false.")]
        public bool IsAuthEnabled { get; set; }

        [Parameter(
            HelpMessage = "Specifies the username to authenticate with the HTTP proxy when authentication is enabled.")]
        public String Username { get; set; }

        [Parameter(
            HelpMessage = "Specifies the password for the username to authenticate with the HTTP proxy when authentication is enabled.")]
        public String Password { get; set; }

        [Parameter(HelpMessage = "Skip the config validation")]
        public SwitchParameter SkipConfigValidation { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // A new request object is built on each ProcessRecord call, so pipeline input by
            // property name sends one request per input record.
            VserverHttpProxyModify command = new VserverHttpProxyModify();

            // Server is always set, even when ProxyServer is null.
            command.Server = ProxyServer;
            if (MyInvocation.BoundParameters.ContainsKey("ProxyPort"))
                command.Port = ProxyPort;
            // Vserver and Ipspace are set on their own; nothing here makes sure only one is given.
            if (!String.IsNullOrEmpty(this.Vserver))
                command.Vserver = this.Vserver;
            // An empty Username or Password is left unset rather than sent as "", so these values
            // cannot be cleared through this cmdlet.
            if(!String.IsNullOrEmpty(Username))
                command.Username = Username;
            if (!String.IsNullOrEmpty(Password))
                command.Password = Password;
            if (!String.IsNullOrEmpty(Ipspace))
                command.Ipspace = Ipspace;
            // Checking BoundParameters lets an explicit -IsAuthEnabled:$false be sent, while
            // leaving the parameter out sends nothing for it.
            if (MyInvocation.BoundParameters.ContainsKey("IsAuthEnabled"))
                command.IsAuthEnabled = IsAuthEnabled;
            // Always sent: an absent switch counts as false.
            command.SkipConfigValidation = (bool)SkipConfigValidation;

            try
            {
                // With -WhatIf or a declined confirmation, nothing is invoked and nothing is
                // written. A null ProxyServer leaves a blank in both messages.
                if (ShouldProcess(
                    String.Format("Modifying HTTP proxy configuration {0}.", ProxyServer),
                    String.Format("Are you sure you want to modify HTTP proxy configuration {0}?", ProxyServer),
                    "Modify HTTP proxy configuration"))
                {
                    // Invoke runs inside the try block, so a failed call is handed to
                    // HandleApiException instead of escaping ProcessRecord.
                    VserverHttpProxyModifyResult result = command.Invoke(controller);
                    // On success only the API status is written, not the proxy configuration.
                    if (CheckApiResult(result))
                        WriteObjectWithoutController(result.APIStatus);
                }
            }
            catch (Exception e)
            {
                // This also catches exceptions thrown by ShouldProcess, because that call sits
                // inside the same try block.
                HandleApiException(e);
            }
        }
    }
}
