/*
 * Maps one page of authentication offers from the iterator reply: records under attributes-list, a
 * Required NumRecords from 0 to 4294967295 and an optional NextTag.
 */
using System.Xml.Serialization;
using System;
using DataONTAP.C.Types.ClusterPeer;

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerAuthnOfferGetIterResult")]
    public class ClusterPeerAuthnOfferGetIterResult : ApiResult
    {
        private ClusterPeerAuthnOffer[] AttributesListField;

        /// <summary>
        /// An absent attributes-list leaves the array null, not empty.
        /// </summary>
        [XmlArray("attributes-list"), XmlArrayItem("cluster-peer-authn-offer")]
        public ClusterPeerAuthnOffer[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        private string NextTagField;

        /// <summary>
        /// Counterpart of the request's Tag. It is not marked Required, so it can be absent and
        /// stay null.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        private Nullable<long> NumRecordsField;

        [XmlElement("num-records")]
        [Ontapi.Validate.Required]
        [Ontapi.Validate.Range(0L, 4294967295L)]
        public Nullable<long> NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
}
