/*
 * Adds protocols to a vserver's allowed-protocol list through the VserverAddProtocols API and, on
 * success, writes the vserver's record to the pipeline. Name and Protocol are copied into the
 * proxy first, and the call is made only after ShouldProcess confirms, so declining or using
 * -WhatIf sends no request. A failed result writes nothing; exceptions go to HandleApiException.
 */
using DataONTAP.C.Types;
using DataONTAP.C.Types.Vserver;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    using SDK = GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// <para>
    /// This cmdlet adds protocol(s) to the list of allowable vserver protocols.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcVserverProtocol", SupportsShouldProcess = true)]
    [OutputTypeAttribute(new string[] { "DataONTAP.C.Types.Vserver.VserverInfo" })]
    public class AddNcVserverProtocol : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Name of the vserver.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the vserver.")]
        [Alias("Vserver")]
        public string Name { get; set; }
        /// <summary>
        /// <para type="description">
        /// The list of protocols.  Possible values are: 'nfs', 'cifs', 'fcp', 'iscsi', and 'ndmp'.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The list of protocols.  Possible values are: 'nfs', 'cifs', 'fcp', 'iscsi', and 'ndmp'.")]
        public string[] Protocol { get; set; }

        protected override void ProcessRecord(SDK.NcController controller)
        {
            SDK.Vserver830.VserverAddProtocols vserverAddProtocolsProxy = new SDK.Vserver830.VserverAddProtocols();
            vserverAddProtocolsProxy.VserverName = Name;
            vserverAddProtocolsProxy.Protocols = Protocol;

            // The null check is needed because string.Join throws on a null array; with a null
            // Protocol the message simply shows an empty gap, and with nfs and cifs it shows "nfs,
            // cifs".
            string protocols = Protocol != null ? string.Join(", ", Protocol) : null;

            if (ShouldProcess(string.Format("Adding protocols '{0}' to vserver {1}.", protocols, Name),
                              string.Format("Are you sure you want to add protocols {0} to vserver {1}?", protocols, Name),
                              "Adding protocols to vserver."))
            {
                try
                {
                    SDK.Vserver830.VserverAddProtocolsResult result = vserverAddProtocolsProxy.Invoke(controller);

                    // If successful then process
                    if (CheckApiResult(result))
                    {
                        // The written record comes from a separate lookup by Name, not from the
                        // add result.
                        GetAndWriteVserverToPipeline(controller, Name);
                    }
                }
                catch (Exception e)
                {
                    // Exceptions from Invoke end this record's processing without output.
                    HandleApiException(e);
                }
            }
        }
    }
}
