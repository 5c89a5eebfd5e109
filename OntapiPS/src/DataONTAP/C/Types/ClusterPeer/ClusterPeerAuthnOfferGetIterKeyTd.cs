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
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.ClusterPeerAuthnOfferGetIterOptions"/>).
    ///   Also see related APIs:
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.ClusterPeerAuthnOfferGetIter"/>).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="cluster-peer-authn-offer-get-iter-key-td")]
    public class ClusterPeerAuthnOfferGetIterKeyTd : NaSerializable
    {
        
        /// <summary>
        /// Not part of the key's XML. The key holds only key-0.
        /// </summary>
        private GaldaLor.Ontapi.Filer.C.NcController _NcController;
        
        /// <summary>
        ///   Field: cluster-identity - Name of peering cluster.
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
            // key-0 carries the cluster-identity field named in the summary. It is sent as a
            // String.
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
