namespace GaldaLor.Ontapi.Filer.C.Disk840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    /// This API initiates zeroing of all un-initialized spare drives on the node, at
    /// the end of aggregates or volumes being created. The operation is also
    /// initiated at the end of disk portion of an all-in-one setup installation.

    /// __Important__: Counterpart to
    /// [aggr-create](#aggr-create)
    /// [aggr-add](#aggr-add)
    /// [aggr-unfail](#aggr-unfail)
    /// [aggr-verify-start](#aggr-verify-start)
    /// [vol-create](#vol-create)
    /// [vol-add](#vol-add)
    /// [vol-unfail](#vol-unfail)
    /// [vol-verify-start](#vol-verify-start)

    /// The complex-type for the operation
    [XmlRoot("disk-zero-spares")]
    public class DiskZeroSpares : NaApi<DiskZeroSparesResult>
    {
        /// <summary>
        /// Optional: when null the node-name element is not written, and by the comment below the
        /// local node is zeroed.
        /// </summary>
        private string NodeNameField;
        
        /// Specifies the node (either the local node or one of its HA partners) on
        /// which disk zeroing is done. If no node name is specified then disk
        /// zeroing is done on the local node.
        [XmlElement("node-name")]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
    }
    
    /// The result from running the "Disk.Zero.Spares" operation.
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk840.DiskZeroSparesResult")]
    public class DiskZeroSparesResult : ApiResult
    {
        /// <summary>
        /// Empty result; only the ApiResult base fields are read from the reply.
        /// </summary>
        public DiskZeroSparesResult() {}
    }
}
