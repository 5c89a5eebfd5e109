namespace DataONTAP.Types.Nfs
{
    /// <summary>
    /// Information about the paths that are loaded into the multi-protocol export list or the paths that are exported to NFS clients.
    /// </summary>
    public class AddedRules
    {
        /// <summary>
        /// Loaded and exported lists are separate; a path may be in one and not the other.
        /// </summary>
        public PathnameInfo[] LoadedPathnames { get; set; }
        public PathnameInfo[] ExportedPathnames { get; set; }
    }

    /// <summary>
    /// Information about the paths that are deleted from the multi-protocol export list or the paths that are unexported from NFS clients.
    /// </summary>
    public class DeletedRules
    {
        /// <summary>
        /// Deleted and unexported lists are separate; either may be null.
        /// </summary>
        public PathnameInfo[] DeletedPathnames { get; set; }
        public PathnameInfo[] UnexportedPathnames { get; set; }
    }

    /// <summary>
    /// Summary of NFS status info
    /// </summary>
    public class NfsStatusInfo
    {
        /// <summary>
        /// Nullable; null means the state was not reported.
        /// </summary>
        public bool? IsEnabled { get; set; }
        public bool? IsDrained { get; set; }
    }

    /// <summary>
    /// Summary of NFS statistics information.
    /// </summary>
    public class Statistics
    {
        /// <summary>
        /// Groups the client text with separate NFS, RPC and TCP flow control counters.
        /// </summary>
        public string ClientInfo { get; set; }
        public NfsStats NfsStats { get; set; }
        public RpcStats RpcStats { get; set; }
        public TcpFlowcontrolStats TcpFlowcontrolStats { get; set; }
    }
}
