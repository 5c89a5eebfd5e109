using DataONTAP.C.Types.ClusterPeer;
using GaldaLor.Ontapi.Validate;
using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{
    using System = global::System;
	/// <summary>
	/// Pings a remote cluster through the specified peer relationship.
	/// <p>
	/// <b>Requires</b> the cluster-peer connection ping privilege.
	/// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-peer-ping-iter")]
    public class ClusterPeerPingIter : NaApi<ClusterPeerPingIterResult>
    {

        /// <summary>
        /// When left null, no desired-attributes element is written.
        /// </summary>
        private ClusterPeerPingInfo[] DesiredAttributesField;

        /// <summary>
        /// Kept nullable so that an unset limit stays distinct from any real count and is left out
        /// of the request.
        /// </summary>
        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write max-records; the XmlIgnore
        /// attribute keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// When left null, no query element is written.
        /// </summary>
        private ClusterPeerPingInfo[] QueryField;

        /// <summary>
        /// The NextTag from an earlier result goes here to fetch the following page.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Elements that should be included in the returned info.
        /// </summary>
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-peer-ping-info")]
        public ClusterPeerPingInfo[] DesiredAttributes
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
        /// The maximum number of records to return in this call. Default: 20 [optional]<br />
        /// </summary>
        /// <value>
        /// The maximum number of records to return in this call. Default: 20 [optional]<br />
        /// </value>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
        public Nullable<long> MaxRecords
        {
            // The Range attribute limits a set value to between 1 and 4294967295, so 0 or a
            // negative count fails that check.
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Sets the flag together with the value, so assigning null also drops max-records
                // from the request; setting MaxRecordsField directly would skip this step.
                this.MaxRecordsSpecified = (null != value);
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query is an object 
        /// with the same name as the information being queried, whose elements 
        /// contain the query values.
        /// </summary>
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-peer-ping-info")]
        public ClusterPeerPingInfo[] Query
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
        /// Tag from a previous round.<br />
        /// </summary>
        /// <value>
        /// Tag from a previous round.<br />
        /// </value>
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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


    /// <summary>
    /// Result Object for api ClusterPeerPingIter
    /// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerPingIterResult")]
    public class ClusterPeerPingIterResult : ApiResult
    {

        /// <summary>
        /// Null when the call returns no matching records.
        /// </summary>
        private ClusterPeerPingInfo[] AttributesListField;

        /// <summary>
        /// Passing this back as Tag on the next ClusterPeerPingIter call continues the listing.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required and limited to between 0 and 4294967295; 0 is a valid count for an empty page.
        /// </summary>
        private Nullable<long> NumRecordsField;

        /// <summary>
        /// Attributes of each command performed.
        /// </summary>
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-peer-ping-info")]
        public ClusterPeerPingInfo[] AttributesList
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
        /// Tag used to fetch the rest of the rows if '<b>max-rows</b>' was used, or not 
        /// '<b>passed</b>'.<br />
        /// </summary>
        /// <value>
        /// Tag used to fetch the rest of the rows if '<b>max-rows</b>' was used, or not 
        /// '<b>passed</b>'.<br />
        /// </value>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        /// Number of records returned in this call.<br />
        /// </summary>
        /// <value>
        /// Number of records returned in this call.<br />
        /// </value>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public Nullable<long> NumRecords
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

}
