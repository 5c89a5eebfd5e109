using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// Please see <see cref="CifsDomainPreferredDcGetIterResult" /> for the output of this API.<br />
	/// <br />Use this API to retrieve one or more entries from the preferred list of domain controllers (DCs) that the CIFS server uses to join or update the Windows domain.
	/// <br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-preferred-dc-get-iter")]
	public class CifsDomainPreferredDcGetIter : NaApi<CifsDomainPreferredDcGetIterResult> {
		/// <summary>
		/// Sample records that choose which preferred-DC fields to return. They are written under
		/// desired-attributes.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] DesiredAttributesField;
		[ System.Xml.Serialization.XmlArray("desired-attributes"), System.Xml.Serialization.XmlArrayItem("cifs-domain-preferred-dc") ]
		public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] DesiredAttributes { get { return this.DesiredAttributesField;  } set { this.DesiredAttributesField = value;}}
		/// <summary>
		/// Range 1 to 0xffffffff (4294967295). It is stored as a long because that value exceeds
		/// int.
		/// </summary>
		private long? MaxRecordsField;
		[ System.Xml.Serialization.XmlElementAttribute("max-records"), Range(1, 0xffffffff) ]
		public long? MaxRecords { get { return this.MaxRecordsField;} set {this.MaxRecordsField = value; MaxRecordsSpecified = (null != value); } }

		/// <summary>
		/// XmlSerializer uses this flag to include or drop max-records. The MaxRecords setter keeps
		/// it in step with null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Boolean MaxRecordsSpecified;
		/// <summary>
		/// Sample records that filter which preferred-DC entries are returned.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] QueryField;
		[ System.Xml.Serialization.XmlArray("query"), System.Xml.Serialization.XmlArrayItem("cifs-domain-preferred-dc") ]
		public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] Query { get { return this.QueryField;  } set { this.QueryField = value;}}
		/// <summary>
		/// Set to the previous reply's NextTag to read the next page. Leave it null for the first
		/// page.
		/// </summary>
		private String TagField;
		[ System.Xml.Serialization.XmlElementAttribute("tag")]
		public String Tag { get { return this.TagField;  } set { this.TagField = value;}}

		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsDomainPreferredDcGetIter()  {}
	}
	/// <summary>
	/// Please see <see cref="CifsDomainPreferredDcGetIter" /> for the input of this API.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsDomainPreferredDcGetIterResult") ] 
	public class CifsDomainPreferredDcGetIterResult : GaldaLor.Ontapi.ApiResult {
		/// <summary>
		/// The entries on this page. This may be null when the page is empty.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] AttributesListField;
		[ System.Xml.Serialization.XmlArray("attributes-list"), System.Xml.Serialization.XmlArrayItem("cifs-domain-preferred-dc") ]
		public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] AttributesList { get { return this.AttributesListField;  } set { this.AttributesListField = value;}}
		/// <summary>
		/// Feed this into Tag on the next request to continue the listing.
		/// </summary>
		private String NextTagField;
		[ System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public String NextTag { get { return this.NextTagField;  } set { this.NextTagField = value;}}
		/// <summary>
		/// Marked Required, range 0 to 4294967295. Zero means the page holds no entries.
		/// </summary>
		private long? NumRecordsField;
		[ System.Xml.Serialization.XmlElementAttribute("num-records"), Required, Range(0, 0xffffffff)]
		public long? NumRecords { get { return this.NumRecordsField;  } set { this.NumRecordsField = value;}}
		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsDomainPreferredDcGetIterResult()  {}
	}
}
