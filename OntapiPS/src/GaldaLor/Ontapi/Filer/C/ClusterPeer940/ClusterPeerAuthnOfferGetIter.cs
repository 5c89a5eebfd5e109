/*
 * Defines the request and reply of an iterating get of cluster peer authentication offers, as
 * classes that XmlSerializer maps to and from XML. ClusterPeerAuthnOfferGetIter is written under
 * its cluster-peer-authn-offer-get-iter root, and its generic base argument pairs it with
 * ClusterPeerAuthnOfferGetIterResult, which is read back from a results root in its own namespace.
 * The request sends query and desired-attributes arrays of ClusterPeerAuthnOffer, an optional
 * max-records and a tag string. The reply returns an attributes-list of the same type, a next-tag
 * string and a record count. Neither class holds logic beyond storing values, and the range and
 * required rules exist only as declared attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer940 {
    using global::System;
    using global::System.Management.Automation.Runspaces;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using Runtime = global::System.Management.Automation;
    using global::System.Management.Automation.Host;
    using DataONTAP.C.Types.ClusterPeer;
    using global::System.Xml.Schema;
    using System = global::System;


    #region Results
    /// <summary>
    /// The root name is results for every result class here, so this distinct Namespace string is
    /// what the reply's results element must match when it is deserialized into this type.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerAuthnOfferGetIterResult")]
    public class ClusterPeerAuthnOfferGetIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when the reply has no attributes-list element, so readers must check for null
        /// and not only for zero length.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-peer-authn-offer")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Copied unchanged from the reply; the serializer leaves it null when next-tag is absent.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Kept as a nullable long because the declared range 0 to 4294967295 is the unsigned
        /// 32-bit span, which overflows int; null means num-records was not in the reply.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
    #endregion
    #region Request

    [XmlRoot("cluster-peer-authn-offer-get-iter")]
    public class ClusterPeerAuthnOfferGetIter : NaApi<ClusterPeerAuthnOfferGetIterResult>
    {
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer writes max-records only while this is true. The MaxRecords setter sets it
        /// to HasValue, so assigning null drops the element, while writing this field directly can
        /// make it disagree with MaxRecords.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] QueryField;
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-authn-offer")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The declared range starts at 1, unlike num-records, which starts at 0.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// A null array leaves query out of the request, while an empty array still writes an empty
        /// query element.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cluster-peer-authn-offer")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Sent verbatim; a null tag is left out of the request.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
    #endregion
}
