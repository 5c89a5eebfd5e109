using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    //===========================================================================

    /// <summary>
    /// The input for this API.
    /// </summary>
    ///
    [XmlRoot("net-routes-get-iter")]
    public class NetRoutesGetIter : NaApi<NetRoutesGetIterResult> 
    {
        /// <summary>
        /// A null Query matches all routes; a null DesiredAttributes returns all attributes.
        /// </summary>
        private NetVsRoutesInfo[] DesiredAttributesField;
        /// <summary>
        /// MaxRecords is paired with MaxRecordsSpecified, so null sends nothing and the server's
        /// page size applies.
        /// </summary>
        private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
        private NetVsRoutesInfo[] QueryField;
        private string TagField;

        /// <summary>
        /// List of all object attributes desired to be returned.<br></br>   The
        /// returned list of attributes per object is constant and
        /// well-known.<br></br>   No desired-attributes specified is equivalent
        /// to asking for all well-known attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-vs-routes-info")]
        public NetVsRoutesInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        /// <summary>
        /// The number of records in the iterated results.  This is the maximum
        /// number of records returned per call.<br></br>   Default: 20<br></br>
        ///  Min: 1<br></br> 
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; 
                  MaxRecordsSpecified = (value != null); }
        }

        /// <summary>
        /// The fields to be matched on.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-vs-routes-info")]
        public NetVsRoutesInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }

        /// <summary>
        /// Tag from a previous call, if any.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }

    //===========================================================================

    /// <summary>
    /// The output of this API.
    /// </summary>
    /// <summary>
    /// Results for the NetRoutesGetIter API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetRoutesGetIterResult")]
    public class NetRoutesGetIterResult : ApiResult
    {
        /// <summary>
        /// AttributesList may be null when no routes match, so check NumRecords rather than the
        /// array length.
        /// </summary>
        private NetVsRoutesInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("net-vs-routes-info")]
        public NetVsRoutesInfo[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }

        /// <summary>
        /// Keep calling with Tag set to this value until it comes back null.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }

        /// <summary>
        /// NumRecords has no Specified flag, so it is always written when serialized; it is
        /// required and at least 0.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }
}
