/*
 * Describes one connection to a peer cluster as the XML element cluster-peer-connections. It
 * covers the address, the owning node, the peer's name and UUID, authentication and encryption
 * state, RPC details, idle time and a setup tie-breaker. The three boolean settings are
 * Nullable<bool>, and their setters derive a matching Specified flag from HasValue. Every other
 * value is stored as an object and passed with an OntapiType tag to
 * OntapiUtils.UpdateOntapiValueField. For FileDescriptor, Port, RpcProcedure, RpcProgram,
 * RpcVersion and Uniquifier, that call also writes the property's Specified flag as an out
 * argument. XmlSerializer reads each public bool named after a property plus Specified to decide
 * whether to write that element.
 */
using System;

namespace DataONTAP.C.Types.ClusterPeer
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///   Describes an intercluster connection to a peer cluster
    ///   
    ///   Also see parent object documentation:
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.ClusterPeerGetIterOptions"/>).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="cluster-peer-connections")]
    public class ClusterPeerConnections : NaSerializable
    {
        
        /// <summary>
        /// Private backing field for NcController; the property is marked XmlIgnore, so the
        /// controller reference is never serialized.
        /// </summary>
        private GaldaLor.Ontapi.Filer.C.NcController _NcController;
        
        /// <summary>
        ///   IP address of the connection
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public System.Object Address
        {
            get
            {
                return this.AddressField;
            }
            set
            {
                // Address uses the String tag and passes no Specified flag, so no flag in this
                // class governs whether the address element is written.
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.AddressField);
            }
        }
        private System.Object AddressField;
        
        /// <summary>
        ///   Specifies whether this connection is authenticated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("authenticated")]
        public System.Nullable<bool> Authenticated
        {
            get
            {
                return this.AuthenticatedField;
            }
            set
            {
                // The value is stored first, then AuthenticatedSpecified is set from HasValue.
                // Null therefore drops the authenticated element from the output. Writing the
                // public AuthenticatedSpecified field directly skips this setter, so the flag and
                // the value can then differ.
                this.AuthenticatedField = value;
                this.AuthenticatedSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Nullable so that an absent element can be told apart from false; the paired
        /// AuthenticatedSpecified field below carries XmlIgnore so the flag itself is not
        /// serialized.
        /// </summary>
        private System.Nullable<bool> AuthenticatedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthenticatedSpecified;
        
        /// <summary>
        ///   Authentication Status administratively desired. Possible values include:
        ///   "pending", "ok", and  "failed".
        ///   
        ///   Range : {pending|ok|failed}
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auth-status-admin")]
        public System.Object AuthStatusAdmin
        {
            get
            {
                return this.AuthStatusAdminField;
            }
            set
            {
                // AuthStatusAdmin and AuthStatusOperational both use the String tag. This setter
                // holds no list of allowed values; the allowed set is only given in the summary
                // above.
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.AuthStatusAdminField);
            }
        }
        private System.Object AuthStatusAdminField;
        
        /// <summary>
        ///   Authentication status operationally desired. Possible values include:
        ///   "pending", "ok", "failed",  "no-offer", "unknown-expiration",
        ///   "mismatched-version".
        ///   
        ///   Range : {pending|ok|failed|no-offer|unknown-expiration|mismatched-version}
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auth-status-operational")]
        public System.Object AuthStatusOperational
        {
            get
            {
                return this.AuthStatusOperationalField;
            }
            set
            {
                // The operational status allows more states than the administrative one, so the
                // two fields are not guaranteed to match even when both are set.
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.AuthStatusOperationalField);
            }
        }
        private System.Object AuthStatusOperationalField;
        
        /// <summary>
        ///   Specifies whether connection is intercluster or intracluster.
        ///   
        ///   Valid values:
        ///   
        ///   <ul>
        ///     <li>
        ///       &quot;<i>intercluster</i>&quot; - Intercluster connection,typically used for
        ///       replication and backup.
        ///     </li>
        ///     <li>
        ///       &quot;<i>intracluster</i>&quot; - Locally generated intracluster connection.
        ///     </li>
        ///   </ul>
        ///   
        ///   Valid values: &quot;intercluster&quot; and &quot;intracluster&quot;.
        ///   
        ///   Range : {intercluster|intracluster}
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("connection-type")]
        public System.Object ConnectionType
        {
            get
            {
                return this.ConnectionTypeField;
            }
            set
            {
                // ConnectionType uses the String tag and has no Specified flag.
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.ConnectionTypeField);
            }
        }
        private System.Object ConnectionTypeField;
        
        /// <summary>
        ///   Specifies whether or not dark data encryption is enabled between the two clusters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dark-encrypted")]
        public System.Nullable<bool> DarkEncrypted
        {
            get
            {
                return this.DarkEncryptedField;
            }
            set
            {
                // Same pattern as Authenticated: null clears DarkEncryptedSpecified, and true or
                // false sets it, so the dark-encrypted element appears only when a value is
                // present.
                this.DarkEncryptedField = value;
                this.DarkEncryptedSpecified = value.HasValue;
            }
        }
        private System.Nullable<bool> DarkEncryptedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DarkEncryptedSpecified;
        
        /// <summary>
        ///   Specifies whether or not data encryption is enabled between the two clusters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("encrypted")]
        public System.Nullable<bool> Encrypted
        {
            get
            {
                return this.EncryptedField;
            }
            set
            {
                // Encrypted and DarkEncrypted are independent nullable values, each with its own
                // flag. Setting one does not touch the other.
                this.EncryptedField = value;
                this.EncryptedSpecified = value.HasValue;
            }
        }
        private System.Nullable<bool> EncryptedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptedSpecified;
        
        /// <summary>
        ///   The file descriptor number of the connection
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("file-descriptor")]
        public System.Object FileDescriptor
        {
            get
            {
                return this.FileDescriptorField;
            }
            set
            {
                // The Decimal tag covers the range up to 2^64-1 (18446744073709551615), beyond
                // long.MaxValue. FileDescriptorSpecified is written by the call through its second
                // out parameter rather than by this setter.
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.Decimal,
                     value,
                     out this.FileDescriptorField,
                     out this.FileDescriptorSpecified);
            }
        }
        private System.Object FileDescriptorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileDescriptorSpecified;
        
        /// <summary>
        ///   If the connection is idle, the total idle time in seconds.
        ///   
        ///   Range : [0..2^31-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idle-time")]
        public System.Object IdleTime
        {
            get
            {
                return this.IdleTimeField;
            }
            set
            {
                // The Int64 tag easily holds the stated maximum of 2147483647 seconds. Unlike Port
                // and the RPC fields, IdleTime passes no Specified flag, so no flag in this class
                // governs whether its element is written.
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.Int64,
                     value,
                     out this.IdleTimeField);
            }
        }
        private System.Object IdleTimeField;
        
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
            set
            {
                // Plain assignment with no checks; null is accepted and simply stored.
                this._NcController = value;
            }
        }
        
        /// <summary>
        ///   Name of the node that owns the connection
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public System.Object NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                // NodeName, PeerClusterName and PeerClusterUuid use the String tag and have no
                // Specified flags.
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.NodeNameField);
            }
        }
        private System.Object NodeNameField;
        
        /// <summary>
        ///   The name of the remote peered cluster
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("peer-cluster-name")]
        public System.Object PeerClusterName
        {
            get
            {
                return this.PeerClusterNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.PeerClusterNameField);
            }
        }
        private System.Object PeerClusterNameField;
        
        /// <summary>
        ///   The uuid of the remote peered cluster
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("peer-cluster-uuid")]
        public System.Object PeerClusterUuid
        {
            get
            {
                return this.PeerClusterUuidField;
            }
            set
            {
                // The peer's UUID is kept as a string, not as a Guid.
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.PeerClusterUuidField);
            }
        }
        private System.Object PeerClusterUuidField;
        
        /// <summary>
        ///   Port number of peer cluster
        ///   
        ///   Range : [0..2^31-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port")]
        public System.Object Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                // The Int64 tag holds the stated range 0..2147483647, which would also fit in an
                // int. PortSpecified is set by the call through the extra out argument.
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.Int64,
                     value,
                     out this.PortField,
                     out this.PortSpecified);
            }
        }
        private System.Object PortField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;
        
        /// <summary>
        ///   The NFS procedure of remote side of the connection
        ///   
        ///   Range : [0..2^31-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rpc-procedure")]
        public System.Object RpcProcedure
        {
            get
            {
                return this.RpcProcedureField;
            }
            set
            {
                // RpcProcedure, RpcProgram and RpcVersion share one pattern: an Int64 tag for a
                // range topping out at 2147483647, with the Specified flag filled in by
                // UpdateOntapiValueField.
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.Int64,
                     value,
                     out this.RpcProcedureField,
                     out this.RpcProcedureSpecified);
            }
        }
        private System.Object RpcProcedureField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpcProcedureSpecified;
        
        /// <summary>
        ///   The NFS program of remote side of the connection
        ///   
        ///   Range : [0..2^31-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rpc-program")]
        public System.Object RpcProgram
        {
            get
            {
                return this.RpcProgramField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.Int64,
                     value,
                     out this.RpcProgramField,
                     out this.RpcProgramSpecified);
            }
        }
        private System.Object RpcProgramField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpcProgramSpecified;
        
        /// <summary>
        ///   The NFS version of remote side of the connection
        ///   
        ///   Range : [0..2^31-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rpc-version")]
        public System.Object RpcVersion
        {
            get
            {
                return this.RpcVersionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.Int64,
                     value,
                     out this.RpcVersionField,
                     out this.RpcVersionSpecified);
            }
        }
        private System.Object RpcVersionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpcVersionSpecified;
        
        /// <summary>
        ///   Specifies whether Transport Layer Security (TLS) is enabled between the two clusters for ZAPI connections.
        ///   
        ///   Range : {secure|permit|accept}
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tls-type")]
        public System.Object TlsType
        {
            get
            {
                return this.TlsTypeField;
            }
            set
            {
                // TlsType uses the String tag. The summary lists secure, permit and accept as its
                // range, but this setter does not check against that list itself.
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.TlsTypeField);
            }
        }
        private System.Object TlsTypeField;
        
        /// <summary>
        ///   The identifier used to determine the winner during a simultaneous connection setup.
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uniquifier")]
        public System.Object Uniquifier
        {
            get
            {
                return this.UniquifierField;
            }
            set
            {
                // The Decimal tag is needed because the range reaches 2^64-1, past long.MaxValue.
                // UniquifierSpecified is written by the call.
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.Decimal,
                     value,
                     out this.UniquifierField,
                     out this.UniquifierSpecified);
            }
        }
        private System.Object UniquifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UniquifierSpecified;
    }
}
