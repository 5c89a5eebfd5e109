/*
 * Describes a request for discovered domain servers and the reply that returns them, both turned
 * into XML by XmlSerializer according to the attributes on their members. The request class fixes
 * its reply type through the generic argument of NaApi. The filter, the field selection and the
 * returned records all use CifsDomainDiscoveredServers under the item name
 * cifs-domain-discovered-servers, so one record shape serves every list.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// Please see <see cref="CifsDomainDiscoveredServersGetIterResult" /> for the output of this API.<br />
	/// <br />Retrieve a list of discovered servers for a domain. This API does not trigger a server discovery event.
	/// <br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-discovered-servers-get-iter")]
	public class CifsDomainDiscoveredServersGetIter : NaApi<CifsDomainDiscoveredServersGetIterResult> {
		private DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] DesiredAttributesField;
		[ System.Xml.Serialization.XmlArray("desired-attributes"), System.Xml.Serialization.XmlArrayItem("cifs-domain-discovered-servers") ]
		public DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] DesiredAttributes { get { return this.DesiredAttributesField;  } set { this.DesiredAttributesField = value;}}
		/// <summary>
		/// The range allows 1 up to 4294967295 (0xffffffff), so a request for zero records falls
		/// outside it. A null value drops the element through the flag below.
		/// </summary>
		private long? MaxRecordsField;
		[ System.Xml.Serialization.XmlElementAttribute("max-records"), Range(1, 0xffffffff) ]
		public long? MaxRecords { get { return this.MaxRecordsField;} set {this.MaxRecordsField = value; MaxRecordsSpecified = (null != value); } }

		/// <summary>
		/// This flag is public and is ignored by the serializer as an element. Setting it directly
		/// can put it out of step with MaxRecords, which is why the property setter assigns it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Boolean MaxRecordsSpecified;
		private DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] QueryField;
		[ System.Xml.Serialization.XmlArray("query"), System.Xml.Serialization.XmlArrayItem("cifs-domain-discovered-servers") ]
		public DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] Query { get { return this.QueryField;  } set { this.QueryField = value;}}
		/// <summary>
		/// XmlSerializer omits this element when the tag is null, so this reference-typed member
		/// needs no Specified flag.
		/// </summary>
		private String TagField;
		[ System.Xml.Serialization.XmlElementAttribute("tag")]
		public String Tag { get { return this.TagField;  } set { this.TagField = value;}}

		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsDomainDiscoveredServersGetIter()  {}
	}
	/// <summary>
	/// Please see <see cref="CifsDomainDiscoveredServersGetIter" /> for the input of this API.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsDomainDiscoveredServersGetIterResult") ] 
	public class CifsDomainDiscoveredServersGetIterResult : GaldaLor.Ontapi.ApiResult {
		private DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] AttributesListField;
		[ System.Xml.Serialization.XmlArray("attributes-list"), System.Xml.Serialization.XmlArrayItem("cifs-domain-discovered-servers") ]
		public DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] AttributesList { get { return this.AttributesListField;  } set { this.AttributesListField = value;}}
		/// <summary>
		/// This is a plain string with no Required marker, so a reply that lacks next-tag leaves it
		/// null.
		/// </summary>
		private String NextTagField;
		[ System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public String NextTag { get { return this.NextTagField;  } set { this.NextTagField = value;}}
		private long? NumRecordsField;
		[ System.Xml.Serialization.XmlElementAttribute("num-records"), Required, Range(0, 0xffffffff)]
		public long? NumRecords { get { return this.NumRecordsField;  } set { this.NumRecordsField = value;}}
		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsDomainDiscoveredServersGetIterResult()  {}
	}
}
