using System;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net821;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Modifies the proprerties for a connection service.</para>
    /// <para type="description">The Set-NcNetReceivedWindowSize cmdlet modifies the attributes of a connection service.</para>
    /// <para type="description">The user credential used must have privileges adequate for the command.</para>
    /// </summary>
    /// <example>
    /// <para>This example modifies the receive buffer size of the no longer existing connection service 'nfs_v4' for the 'tcp' protocol over 'wan' (just as an example) to 2048k</para>
    /// <para>PS C:\&gt; Set-NcNetReceivedWindowSize nfs_v4 tcp wan -ReceiveBuffer 2048k</para>
    /// </example>
    /// <example>
    /// <para>This example modifies the receive buffer size of the no longer existing connection service 'nfs_v4' for the 'tcp' protocol over 'wan' (just as an example) to 'automatic sizing'</para>
    /// <para>PS C:\&gt; Set-NcNetReceivedWindowSize nfs_v4 tcp wan -ReceiveAutoTune:$true</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NcNetReceivedWindowSize", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Net.ReceiveBuffer")]
    public class SetNcNetReceiveWindowSize : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Stream protocol connection classification.
        /// 
        /// Possible values: 
        /// 
        ///'mount'          - Mount stream protocol
        ///'nfs'            - NFS stream protocol
        ///'nfs_v2'         - NFS version 2 stream protocol
        ///'nfs_v3'         - NFS version 3 stream protocol
        ///'nlm_v4'         - Network lock manager stream protocol
        ///'sm'             - Session Manager stream protocol
        ///'ftp_ctrl'       - FTP control stream protocol
        ///'ftp_data'       - FTP data stream protocol
        ///'http_1_0'       - HTTP version 1 stream protocol
        ///'http_1_1'       - HTTP version 1.1 stream protocol
        ///'iscsi'          - ISCSI stream protocol
        ///'cifs_srv'       - CIFS server stream protocol
        ///'cifs_nam'       - CIFS name server stream protocol
        ///'loopback'       - loopback stream protocol
        ///'rf'             - RC stream protocol
        ///'rawscp'         - Raw secure copy stream protocol
        ///'discard'        - Descard stream protocol
        ///'port_map'       - Port map stream protocol
        ///'pass_thru'      - Passthru stream protocol
        ///'rclopcp'        - Rc connection stream protocol
        ///'nfs_v4'         - NFS version 4 stream protocol
        ///'fcache'         - Flex cache stream protocol
        ///'ctlopcp'        - Ct connection stream protocol
        ///'rquota'         - Rquota stream protocol
        ///'cifs_msrpc'     - CIFS MsRpc stream protocol
        ///'unknown'        - unknown protocol
        ///</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory=true, ValueFromPipelineByPropertyName = true,HelpMessage = "Stream protocol connection classification.\n\nPossible values: \n\n'mount'          - Mount stream protocol\n'nfs'            - NFS stream protocol\n'nfs_v2'         - NFS version 2 stream protocol\n'nfs_v3'         - NFS version 3 stream protocol\n'nlm_v4'         - Network lock manager stream protocol\n'sm'             - Session Manager stream protocol\n'ftp_ctrl'       - FTP control stream protocol\n'ftp_data'       - FTP data stream protocol\n'http_1_0'       - HTTP version 1 stream protocol\n'http_1_1'       - HTTP version 1.1 stream protocol\n'iscsi'          - ISCSI stream protocol\n'cifs_srv'       - CIFS server stream protocol\n'cifs_nam'       - CIFS name server stream protocol\n'loopback'       - loopback stream protocol\n'rf'             - RC stream protocol\n'rawscp'         - Raw secure copy stream protocol\n'discard'        - Descard stream protocol\n'port_map'       - Port map stream protocol\n'pass_thru'      - Passthru stream protocol\n'rclopcp'        - Rc connection stream protocol\n'nfs_v4'         - NFS version 4 stream protocol\n'fcache'         - Flex cache stream protocol\n'ctlopcp'        - Ct connection stream protocol\n'rquota'         - Rquota stream protocol\n'cifs_msrpc'     - CIFS MsRpc stream protocol\n'unknown'        - unknown protocol")]
        public string Service
        {
            get;
            set;
        }


        /// <summary>
        /// <para type="description">Network layer 4 protocol type.
        /// 
        /// Possible values: 
        /// 'udp'  - UDP
        /// 'tcp'  - TCP
        /// 'na'   - not_available</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,HelpMessage = "Network layer 4 protocol type.\n\nPossible values: \n'udp'  - UDP\n'tcp'  - TCP\n'na'   - not_available")]
        public string Protocol
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">One or more network topology classifications.
        /// 
        /// Possible values: 'wan', 'lan', 'undefined'</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true,HelpMessage = "One or more network topology classifications.\n\nPossible values: 'wan', 'lan', 'undefined'")]
        public string Network
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Receive buffer size in kilobytes (1024).  The default value is 2048 for the ctlopcp service using the WAN network type, and 256 in other cases.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Receive buffer size in kilobytes (1024).  The default value is 2048 for the ctlopcp service using the WAN network type, and 256 in other cases.")]
        public string ReceiveBuffer
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">If specified, allow the system to automatically adjust the receive buffer size.</para>
        /// </summary>
        [Parameter(HelpMessage = "If specified, allow the system to automatically adjust the receive buffer size.")]
        public SwitchParameter ReceiveAutoTune
        {
            get;
            set;
        }

        /// <summary>
        /// Service, Protocol and Network together identify the connection-service entry to change
        /// and to read back afterward.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            long? receiveBuffer = null;
            // The text is parsed as a data size with "K" as the default unit. The result is
            // assumed to be in bytes, because it is later divided by 1024 to get kilobytes.
            if (!string.IsNullOrEmpty(ReceiveBuffer))
            {
                receiveBuffer = NaControllerCmdletUtils.ParseDataSize(ReceiveBuffer, "K");
            }

            NetConnectionsReceiveWindowSizeModify command = new NetConnectionsReceiveWindowSizeModify();

            command.Service = Service;
            command.Protocol = Protocol;
            command.Network = Network;

            // ReceiveAutoTune takes priority: when it is present, any ReceiveBuffer value is
            // dropped and only the auto-tune flag is sent. Without either one, the buffer settings
            // are left unchanged.
            if (ReceiveAutoTune.IsPresent)
            {
                command.ReceiveAutoTune = true;
            }
            else if (receiveBuffer.HasValue)
            {
                // Converts bytes to whole kilobytes, with integer division rounding down. For
                // example, "2048k" becomes 2097152 bytes and then 2048, while 1500 bytes becomes
                // 1. The cast to int is unchecked, so very large sizes can wrap around.
                command.ReceiveBuffer = (int)(receiveBuffer.Value / 1024);
            }

            // Unlike the other cmdlets in this file set, here the try block sits inside the
            // ShouldProcess check. Exceptions are still caught only around the API call and the
            // read-back.
            if (ShouldProcess(string.Format("Modifying receive buffer size properties for service '{0}', protocol '{1}', network '{2}'.", Service, Protocol, Network),
                string.Format("Are you sure you want to modify the receive buffer size properties for service '{0}', protocol '{1}', network '{2}'.", Service, Protocol, Network),
                "Modifying receive buffer size"))
            {
                try
                {
                    NetConnectionsReceiveWindowSizeModifyResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        GetAndWriteNetConnectionsReceiveWindowSize(controller, Service, Protocol, Network);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
