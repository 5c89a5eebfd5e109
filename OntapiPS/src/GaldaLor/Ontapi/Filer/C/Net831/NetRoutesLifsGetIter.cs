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
    [XmlRoot("net-routes-lifs-get-iter")]
    public class NetRoutesLifsGetIter : NaApi<NetRoutesLifsGetIterResult> 
    {
        /// <summary>
        /// This is the paged form of NetRoutesLifsGet; the query and attributes use
        /// net-vs-routes-lif-info items.
        /// </summary>
        private NetVsRoutesLifInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
        private NetVsRoutesLifInfo[] QueryField;
        private string TagField;

        /// <summary>
        /// List of all object attributes desired to be returned.<br></br>   The
        /// returned list of attributes per object is constant and
        /// well-known.<br></br>   No desired-attributes specified is equivalent
        /// to asking for all well-known attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-vs-routes-lif-info")]
        public NetVsRoutesLifInfo[] DesiredAttributes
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
        [XmlArrayItem("net-vs-routes-lif-info")]
        public NetVsRoutesLifInfo[] Query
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
    /// Results for the NetRoutesLifsGetIter API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetRoutesLifsGetIterResult")]
    public class NetRoutesLifsGetIterResult : ApiResult
    {
        /// <summary>
        /// AttributesList may be null on an empty page.
        /// </summary>
        private NetVsRoutesLifInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("net-vs-routes-lif-info")]
        public NetVsRoutesLifInfo[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }

        /// <summary>
        /// A null NextTag ends the iteration.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }

        /// <summary>
        /// NumRecords has no Specified flag and is required; 0 means this page is empty.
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
