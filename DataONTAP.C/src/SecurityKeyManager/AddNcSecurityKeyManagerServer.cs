/*
 * Registers one key management server, identified by its IP address and an optional TCP port, with
 * a single API call and writes no output. ProcessRecord copies the parameters into the request and
 * asks ShouldProcess with messages naming the address. It invokes the API only on approval, and
 * exceptions are routed to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.SecurityKeyManager930;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// <summary>
    /// <para>Add a key manager server to Data ONTAP.</para>
    /// </summary>
    #region Cmdlet(VerbsCommon.Add, "NcSecurityKeyManagerServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [Cmdlet("Add", "NcSecurityKeyManagerServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    #endregion
    #region No Output
    #endregion
    public class AddNcSecurityKeyManagerServer : NcClusterCmdlet
    {
                #region Parameters
        #region KeyManagerIpAddress
        /// <summary>
        /// <para>The IP address of the key management server.</para>
        /// </summary>
        #region [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The IP address of the key management server.")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The IP address of the key management server.")]
        #endregion
        public string KeyManagerIpAddress { get; set; }
        #endregion
        #region KeyManagerTcpPort
        /// <summary>
        /// <para>The TCP port on which the key management server listens for incoming connections. The default value for this parameter is 5696.</para>
        /// </summary>
        #region [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The TCP port on which the key management server listens for incoming connections. The default value for this parameter is 5696.")]
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The TCP port on which the key management server listens for incoming connections. The default value for this parameter is 5696.")]
        #endregion
        public long? KeyManagerTcpPort { get; set; }
        #endregion
        #endregion
        #region Invoke API
        protected override void ProcessRecord(NcController controller)
        {
            var input = new SecurityKeyManagerAdd();

            input.KeyManagerIpAddress = KeyManagerIpAddress;
            // The port is copied only when supplied. Otherwise the request field stays unset, and
            // this code does not fill in the 5696 named in the parameter's help text.
            if (KeyManagerTcpPort.HasValue)
            {
                 input.KeyManagerTcpPort = KeyManagerTcpPort;
            }
            try
            {
                // The three strings are the WhatIf description, the confirmation query and its
                // caption. The first two both insert KeyManagerIpAddress, so the user sees which
                // server is about to be added.
                if (ShouldProcess(string.Format("Adding a key management server {0} to Data ONTAP", KeyManagerIpAddress), string.Format("Are you sure you want to add a key management server {0} to Data ONTAP?", KeyManagerIpAddress), "Adding a key management server to Data ONTAP"))
                {
                    SecurityKeyManagerAddResult output = input.Invoke(controller);
                    // Only the check is made on the result; nothing is written on success.
                    CheckApiResult(output);
                }
            }
            catch (Exception catchAll)
            {HandleApiException(catchAll);}
        }
        #endregion
    }
}
