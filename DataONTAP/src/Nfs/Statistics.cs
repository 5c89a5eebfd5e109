namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Nfs.Statistics.
    /// </para>
    /// </summary>
    public class Statistics
    {
        /// <summary>
        /// <para type="description">
        /// The ClientInfo property.
        /// </para>
        /// </summary>
        public string ClientInfo
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The NfsStats property.
        /// </para>
        /// </summary>
        public DataONTAP.Types.Nfs.NfsStats NfsStats
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The RpcStats property.
        /// </para>
        /// </summary>
        public DataONTAP.Types.Nfs.RpcStats RpcStats
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The TcpFlowcontrolStats property.
        /// </para>
        /// </summary>
        public DataONTAP.Types.Nfs.TcpFlowcontrolStats TcpFlowcontrolStats
        {
            get;
            set;
        }
    }
}
