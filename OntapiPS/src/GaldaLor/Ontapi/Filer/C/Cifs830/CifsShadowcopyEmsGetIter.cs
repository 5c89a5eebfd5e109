/*
 * Models one EMS message query as XML: CifsShadowcopyEmsGetIter is the request, written under the
 * root cifs-shadowcopy-ems-get-iter, and its NaApi type argument pairs it with
 * CifsShadowcopyEmsGetIterResult, which reads the reply. Both classes only hold data, and their
 * XmlSerializer attributes set every element name.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C.Cifs830;
using Task = System.Threading.Tasks.Task;
using DataONTAP.C.Types.Ems;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-ems-get-iter")]
public class CifsShadowcopyEmsGetIter : NaApi<CifsShadowcopyEmsGetIterResult> {
	
	private EmsMessageInfo[] DesiredAttributesField;
	
	private System.Nullable<long> MaxRecordsField;
	
	/// <summary>
	/// XmlSerializer writes max-records only while this flag is true. The MaxRecords setter keeps
	/// the flag in step, so assign the property rather than the field.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool MaxRecordsSpecified;
	
	private EmsMessageInfo[] QueryField;
	
	private string TagField;
	
	/// <summary>
	/// A null array leaves out desired-attributes entirely. An empty array writes an empty element,
	/// and each item becomes an ems-message-info child.
	/// </summary>
	[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
	[System.Xml.Serialization.XmlArrayItemAttribute("ems-message-info")]
	public EmsMessageInfo[] DesiredAttributes {
		get {
			return this.DesiredAttributesField;
		}
		set {
			this.DesiredAttributesField = value;
		}
	}
	
	/// <summary>
	/// The upper bound exceeds Int32.MaxValue, hence long. Assigning null clears
	/// MaxRecordsSpecified.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("max-records")]
	[Ontapi.Validate.Range(1, 4294967295)]
	public System.Nullable<long> MaxRecords {
		get {
			return this.MaxRecordsField;
		}
		set {
			this.MaxRecordsField = value;
			this.MaxRecordsSpecified = (value != null);
		}
	}
	
	[System.Xml.Serialization.XmlArrayAttribute("query")]
	[System.Xml.Serialization.XmlArrayItemAttribute("ems-message-info")]
	public EmsMessageInfo[] Query {
		get {
			return this.QueryField;
		}
		set {
			this.QueryField = value;
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("tag")]
	public string Tag {
		get {
			return this.TagField;
		}
		set {
			this.TagField = value;
		}
	}
}

/// <summary>
/// Using the full class name as the namespace keeps each result type's results root distinct.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsShadowcopyEmsGetIterResult")]
public class CifsShadowcopyEmsGetIterResult : ApiResult {
	
	private EmsMessageInfo[] AttributesListField;
	
	private string NextTagField;
	
	private System.Nullable<long> NumRecordsField;
	
	[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
	[System.Xml.Serialization.XmlArrayItemAttribute("ems-message-info")]
	public EmsMessageInfo[] AttributesList {
		get {
			return this.AttributesListField;
		}
		set {
			this.AttributesListField = value;
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("next-tag")]
	public string NextTag {
		get {
			return this.NextTagField;
		}
		set {
			this.NextTagField = value;
		}
	}
	
	/// <summary>
	/// Starts at 0, unlike MaxRecords, since a reply may count no records.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("num-records")]
	[Ontapi.Validate.Required()]
	[Ontapi.Validate.Range(0, 4294967295)]
	public System.Nullable<long> NumRecords {
		get {
			return this.NumRecordsField;
		}
		set {
			this.NumRecordsField = value;
		}
	}
}
}
