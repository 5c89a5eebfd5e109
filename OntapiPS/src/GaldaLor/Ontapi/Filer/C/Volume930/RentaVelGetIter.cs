using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    /// <summary>
    /// List flexible volumes, and
    /// the requested information about them.
    /// </summary>

    [XmlRoot("rentavel-get-iter")]
    public partial class RentaVelGetIter : NaApi<RentaVelGetIterResult>
    {
        /// <summary>
        /// A list of specific rentavel attributes to return.
        /// If this parameter is not specified, all rentavel attributes
        /// will be returned.
        /// </summary>
        /// <value>A list of specific rentavel attributes to return.
        /// If this parameter is not specified, all rentavel attributes
        /// will be returned.</value>
        /// <remarks>
        /// If this parameter is not specified, all rentavel attributes
        /// will be returned.
        /// </remarks>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("space-info")]
        public DataONTAP.C.Types.Volume.SpaceInfo[] DesiredAttributes
        {
            // A null array writes no desired-attributes element, which the comment above says
            // returns all attributes.
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        private DataONTAP.C.Types.Volume.SpaceInfo[] DesiredAttributesField;

        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        /// <value>The maximum number of records to return in this call.
        /// Default: 20</value>
        /// <remarks>
        /// Default: 20
        /// </remarks>
        [XmlElement("max-records")]
        [Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            // Range 1 to 4294967295 means 0 fails validation. Null omits the element, and the
            // default of 20 applies.
            get { return this.MaxRecordsField; }
            // Setting also flips MaxRecordsSpecified, so max-records is written only when a value
            // is given.
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (null != value); }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// A query that specifies which rentavel objects to return.
        /// </summary>
        /// <value>A query that specifies which rentavel objects to return.</value>
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("space-info")]
        public DataONTAP.C.Types.Volume.SpaceInfo[] Query
        {
            // A null array leaves the query out, and no filter is sent.
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        private DataONTAP.C.Types.Volume.SpaceInfo[] QueryField;

        /// <summary>
        /// Tag from a previous call.
        /// </summary>
        /// <value>Tag from a previous call.</value>
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag
        {
            // Pass the NextTag from the previous reply here to continue paging. Null starts from
            // the beginning.
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;
    }

    /// <summary>
    /// List flexible volumes, and
    /// the requested information about them.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.RentaVelGetIterResult")]
    public partial class RentaVelGetIterResult : ApiResult
    {
        /// <summary>
        /// Attributes of volumes that match the query specified.
        /// </summary>
        /// <value>Attributes of volumes that match the query specified.</value>
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("space-info")]
        public DataONTAP.C.Types.Volume.SpaceInfo[] AttributesList
        {
            // May be null when no records match.
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        private DataONTAP.C.Types.Volume.SpaceInfo[] AttributesListField;

        /// <summary>
        /// The tag to be passed in the next invocation
        /// of this action. Passing this tag to next
        /// iteration allows the API to continue
        /// iteration where it left.
        /// </summary>
        /// <value>The tag to be passed in the next invocation
        /// of this action. Passing this tag to next
        /// iteration allows the API to continue
        /// iteration where it left.</value>
        /// <remarks>
        /// Passing this tag to next
        /// iteration allows the API to continue
        /// iteration where it left.
        /// </remarks>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Null or absent is taken as the end of the results. Feed any other value back in as
            // Tag.
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        private string NextTagField;

        /// <summary>
        /// The total number of volumes that match this query.
        /// </summary>
        /// <value>The total number of volumes that match this query.</value>
        /// <remarks/>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0L, 4294967295L)]
        public long? NumRecords
        {
            // Required. This counts the matching volumes, not the records returned in this one
            // call.
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
        private Nullable<long> NumRecordsField;
    }
}
