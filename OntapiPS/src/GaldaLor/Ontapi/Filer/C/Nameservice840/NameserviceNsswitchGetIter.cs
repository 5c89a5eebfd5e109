using System;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Nameservice840;
namespace GaldaLor.Ontapi.Filer.C.Nameservice840
{
	/// <summary>
	/// This API will list all the individual nameservice switch configurations in a Vserver.
	/// </summary>
	[XmlRoot("nameservice-nsswitch-get-iter")]
	public class NameserviceNsswitchGetIter : NaApi<NameserviceNsswitchGetIterResult> 
	{
	    /// <summary>
	    /// Each entry is serialized under the item name "namservice-nsswitch-config-info", which
	    /// must keep the server's spelling.
	    /// </summary>
	    private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] DesiredAttributesField;

	    /// <summary>
	    /// Null leaves max-records out of the request, so the server's default page size applies.
	    /// </summary>
	    private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer reads this flag to decide whether max-records is written; only the setter
        /// should change it.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

	    /// <summary>
	    /// The entries act as filters on which configurations are listed.
	    /// </summary>
	    private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] QueryField;

	    /// <summary>
	    /// Null starts the listing from the beginning.
	    /// </summary>
	    private string TagField;

        [XmlArray("desired-attributes"), XmlArrayItem("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
		[XmlElement("max-records"), GaldaLor.Ontapi.Validate.Range(1L, 0xFFFFFFFF)]
		public long? MaxRecords
		{
			get { return this.MaxRecordsField; }
			set
			{
				this.MaxRecordsField = value;
                // A null value clears the flag, which drops the element from the request.
                this.MaxRecordsSpecified = value.HasValue;
			}
		}

        [XmlArray("query"), XmlArrayItem("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] Query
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
	/// Results for the <see cref="NameserviceNsswitchGetIter"/> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice840.NameserviceNsswitchGetIterResult")]
	public class NameserviceNsswitchGetIterResult : ApiResult
	{
	    /// <summary>
	    /// The item name must match the reply exactly for the entries to be read.
	    /// </summary>
	    private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] AttributesListField;

	    /// <summary>
	    /// Pass this into Tag on the next request to fetch the following page; null leaves Tag
	    /// unset and restarts the listing.
	    /// </summary>
	    private string NextTagField;

	    /// <summary>
	    /// Holds the count of records in this page only.
	    /// </summary>
	    private long NumRecordsField;

        [XmlArray("attributes-list"), XmlArrayItem("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] AttributesList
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
