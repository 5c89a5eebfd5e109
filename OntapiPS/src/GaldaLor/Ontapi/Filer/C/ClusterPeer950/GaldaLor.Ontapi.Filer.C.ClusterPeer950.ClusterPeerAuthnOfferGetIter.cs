/*
 * Serializes a paged listing of authentication offers, the iterator counterpart of the
 * single-cluster lookup. No peer cluster name is required. Query, DesiredAttributes, MaxRecords
 * and Tag follow the same pattern as the other get-iter requests.
 */
using System;
using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.C.Types.ClusterPeer;

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{

    [XmlRoot("cluster-peer-authn-offer-get-iter")]
    public class ClusterPeerAuthnOfferGetIter : NaApi<ClusterPeerAuthnOfferGetIterResult>
    {
        private ClusterPeerAuthnOffer[] DesiredAttributesField;

        [XmlArray("desired-attributes"), XmlArrayItem("cluster-peer-authn-offer")]
        public ClusterPeerAuthnOffer[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        private Nullable<long> MaxRecordsField;

        [XmlElement("max-records")]
        [Ontapi.Validate.Range(1L, 4294967295L)]
        public Nullable<long> MaxRecords
        {
            get { return this.MaxRecordsField; }
            // Null clears MaxRecordsSpecified and omits max-records. A value such as 100 sets the
            // flag and is written, and the Range attribute excludes 0.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private ClusterPeerAuthnOffer[] QueryField;

        [XmlArray("query"), XmlArrayItem("cluster-peer-authn-offer")]
        public ClusterPeerAuthnOffer[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        private string TagField;

        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
}
