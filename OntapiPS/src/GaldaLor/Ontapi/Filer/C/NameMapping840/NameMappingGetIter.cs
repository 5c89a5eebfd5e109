using System;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.NameMapping840;
namespace GaldaLor.Ontapi.Filer.C.NameMapping840
{
	/// <summary>
	/// The name mapping get iterator API lists name mapping rules from the name mapping table that
	/// match the query elements. Name mappings are returned in ascending order by 'position'.
	/// Regular expressions in Perl syntax may appear in the pattern and replacement strings.
	/// A literal "\0" in the replacement string indicates where any match
	/// of the pattern in the entire username@hostname or hostname\username should be replaced.
	/// Otherwise, a literal "\x" in the replacement string indicates that a match of the
	/// pattern in the xth regular subexpression (delimited by parentheses) should be
	/// replaced with the correct replacement.
	///
	/// This cluster-mode API must be invoked in the context of a Vserver.
	/// </summary>
	[XmlRoot("name-mapping-get-iter")]
	public class NameMappingGetIter : NaApi<NameMappingGetIterResult> 
	{
	    /// <summary>
	    /// Each entry is serialized as a name-mapping-info item and chooses which fields the reply
	    /// fills in.
	    /// </summary>
	    private DataONTAP.C.Types.NameMapping.NameMappingInfo[] DesiredAttributesField;

	    /// <summary>
	    /// Null omits max-records, so the server's default page size applies.
	    /// </summary>
	    private long? MaxRecordsField;

        /// <summary>
        /// Written only when true; the MaxRecords setter keeps it in step.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

	    /// <summary>
	    /// The entries filter which rules are listed. The results come back in ascending position
	    /// order.
	    /// </summary>
	    private DataONTAP.C.Types.NameMapping.NameMappingInfo[] QueryField;

	    /// <summary>
	    /// Null starts the listing at the first rule.
	    /// </summary>
	    private string TagField;

        [XmlArray("desired-attributes"), XmlArrayItem("name-mapping-info")]
        public DataONTAP.C.Types.NameMapping.NameMappingInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
		[XmlElement("max-records"), GaldaLor.Ontapi.Validate.Range(1L, 0xFFFFFFFF)]
		public long? MaxRecords
		{
			get { return this.MaxRecordsField; }
			set
			{
				this.MaxRecordsField = value;
                // A null value clears the flag and removes the element from the request.
                this.MaxRecordsSpecified = value.HasValue;
			}
		}

        [XmlArray("query"), XmlArrayItem("name-mapping-info")]
        public DataONTAP.C.Types.NameMapping.NameMappingInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Tag from a previous call that indicates where to begin returning entries.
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


	/// <summary>
	/// Results for the <see cref="NameMappingGetIter"/> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingGetIterResult")]
	public class NameMappingGetIterResult : ApiResult
	{
	    /// <summary>
	    /// Rules are returned in ascending order of position.
	    /// </summary>
	    private DataONTAP.C.Types.NameMapping.NameMappingInfo[] AttributesListField;

	    /// <summary>
	    /// Pass this into Tag on the next request to continue; null leaves Tag unset and restarts
	    /// the listing.
	    /// </summary>
	    private string NextTagField;

	    /// <summary>
	    /// Holds the count for this page only.
	    /// </summary>
	    private long NumRecordsField;

        /// <summary>
        /// The name mappings that match the query.
        /// </summary>
        [XmlArray("attributes-list"), XmlArrayItem("name-mapping-info")]
        public DataONTAP.C.Types.NameMapping.NameMappingInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// The tag to be used in the subsequent call to fetch the
        /// next set of entries.
        /// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}

        /// <summary>
        /// Specifies the number of records returned in this call.
        /// </summary>
		[XmlElement("num-records"), Required, GaldaLor.Ontapi.Validate.Range(0L, 0xFFFFFFFF)]
		public long NumRecords
		{
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
	}
}
