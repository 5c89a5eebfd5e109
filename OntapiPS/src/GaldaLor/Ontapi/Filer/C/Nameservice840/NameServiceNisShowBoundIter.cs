using System;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Nameservice840;
namespace GaldaLor.Ontapi.Filer.C.Nameservice840
{
	/// <summary>
	/// Get a collection of NIS domains and their respective servers that are bound to the Vserver.
	/// This cluster-mode API works against a Vserver; therefore, you must provide a Vserver context in order to use this API.
	///
	/// When used with server context, this API lists the single object based on its key.
	///
	/// When used without server context, the command lists all NIS domains that are bound to the Vservers.
	/// </summary>
	[XmlRoot("name-service-nis-show-bound-iter")]
	public class NameServiceNisShowBoundIter : NaApi<NameServiceNisShowBoundIterResult> 
	{
	    /// <summary>
	    /// Each element is serialized as a nis-domain-show-bound item inside desired-attributes,
	    /// naming which fields the reply should fill in.
	    /// </summary>
	    private DataONTAP.C.Types.Nameservice.NisDomainShowBound[] DesiredAttributesField;

	    /// <summary>
	    /// Null means the element is left out of the request, so the server applies its own page
	    /// size.
	    /// </summary>
	    private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer reads this companion flag to decide whether max-records is written; the
        /// MaxRecords setter keeps it in step.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

	    /// <summary>
	    /// Each element is serialized as a nis-domain-show-bound item inside query and acts as a
	    /// filter on the bound domains returned.
	    /// </summary>
	    private DataONTAP.C.Types.Nameservice.NisDomainShowBound[] QueryField;

	    /// <summary>
	    /// Null leaves the tag element out, which starts listing from the first entry.
	    /// </summary>
	    private string TagField;

        [XmlArray("desired-attributes"), XmlArrayItem("nis-domain-show-bound")]
        public DataONTAP.C.Types.Nameservice.NisDomainShowBound[] DesiredAttributes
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
                // Setting the value to null clears the flag, so max-records drops out of the XML
                // instead of being sent empty. Assigning the field directly would leave the flag
                // stale.
                this.MaxRecordsSpecified = value.HasValue;
			}
		}

        [XmlArray("query"), XmlArrayItem("nis-domain-show-bound")]
        public DataONTAP.C.Types.Nameservice.NisDomainShowBound[] Query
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
	/// Results for the <see cref="NameServiceNisShowBoundIter"/> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice840.NameServiceNisShowBoundIterResult")]
	public class NameServiceNisShowBoundIterResult : ApiResult
	{
	    /// <summary>
	    /// Null or empty when the call returns no records.
	    /// </summary>
	    private DataONTAP.C.Types.Nameservice.NisDomainShowBound[] AttributesListField;

	    /// <summary>
	    /// Feed this value into Tag on the next request to continue paging; a null value leaves Tag
	    /// unset and the listing starts again from the first entry.
	    /// </summary>
	    private string NextTagField;

	    /// <summary>
	    /// Holds the count for this page only, not the total across all pages.
	    /// </summary>
	    private long NumRecordsField;

        [XmlArray("attributes-list"), XmlArrayItem("nis-domain-show-bound")]
        public DataONTAP.C.Types.Nameservice.NisDomainShowBound[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// The tag to be used in the subsequent call to fetch the next set of entries.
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
