using System;

namespace DataONTAP.C.Types.ClusterPeer
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///   
    ///   
    ///   Also see parent object documentation:
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.ClusterPeerConnectionsGetIterOptions"/>).
    ///   Also see related APIs:
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.ClusterPeerConnectionsGetIter"/>).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="cluster-peer-connections-get-iter-key-td")]
    public class ClusterPeerConnectionsGetIterKeyTd : NaSerializable
    {
        
        /// <summary>
        /// Not serialized. Only key-0 through key-3 form the iteration key.
        /// </summary>
        private GaldaLor.Ontapi.Filer.C.NcController _NcController;
        
        /// <summary>
        ///   Field: node-name - Name of the node that owns the connection
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public System.Object Key0
        {
            get
            {
                return this.Key0Field;
            }
            // The key slots map in order: key-0 node-name, key-1 file-descriptor, key-2
            // peer-cluster-name, key-3 peer-cluster-uuid. Changing the order changes which field
            // each slot carries.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.Key0Field);
            }
        }
        private System.Object Key0Field;
        
        /// <summary>
        ///   Field: file-descriptor - The file descriptor number of the connection
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public System.Object Key1
        {
            get
            {
                return this.Key1Field;
            }
            // Tagged as a String here, while ClusterPeerConnections.FileDescriptor is tagged
            // Decimal. A value copied between the two goes through different type tags.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.Key1Field);
            }
        }
        private System.Object Key1Field;
        
        /// <summary>
        ///   Field: peer-cluster-name - The name of the remote peered cluster
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        public System.Object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.Key2Field);
            }
        }
        private System.Object Key2Field;
        
        /// <summary>
        ///   Field: peer-cluster-uuid - The uuid of the remote peered cluster
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-3")]
        public System.Object Key3
        {
            get
            {
                return this.Key3Field;
            }
            // Tagged as a String, like PeerClusterUuid on the connection record.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.Key3Field);
            }
        }
        private System.Object Key3Field;
        
        /// <summary>
        ///   Reference to the enclosing GaldaLor controller object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController
        {
            get
            {
                return this._NcController;
            }
            // Reference assignment only.
            set
            {
                this._NcController = value;
            }
        }
    }
}
