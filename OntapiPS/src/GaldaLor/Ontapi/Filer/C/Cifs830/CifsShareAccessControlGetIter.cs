/*
 * Describes a query over share access-control entries in the same shape as the EMS message query.
 * The request carries a query template, a desired-attributes list, an optional max-records cap and
 * a tag string. CifsShareAccessControlGetIterResult reads back attributes-list, next-tag and
 * num-records. Every array uses cifs-share-access-control as its item name, so Query,
 * DesiredAttributes and AttributesList all hold CifsShareAccessControl objects.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C.Cifs830;
using Task = System.Threading.Tasks.Task;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-get-iter")]
public class CifsShareAccessControlGetIter : NaApi<CifsShareAccessControlGetIterResult> {
	
	private CifsShareAccessControl[] DesiredAttributesField;
	
	private System.Nullable<long> MaxRecordsField;
	
	/// <summary>
	/// Tracks MaxRecords: its setter sets this flag, and XmlSerializer reads it to decide whether
	/// max-records is written.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool MaxRecordsSpecified;
	
	private CifsShareAccessControl[] QueryField;
	
	private string TagField;
	
	/// <summary>
	/// For example, two entries serialize as a desired-attributes element holding two
	/// cifs-share-access-control children. Null omits the element.
	/// </summary>
	[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
	[System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
	public CifsShareAccessControl[] DesiredAttributes {
		get {
			return this.DesiredAttributesField;
		}
		set {
			this.DesiredAttributesField = value;
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("max-records")]
	[Ontapi.Validate.Range(1, 4294967295)]
	public System.Nullable<long> MaxRecords {
		get {
			return this.MaxRecordsField;
		}
		set {
			this.MaxRecordsField = value;
			// Ties the flag to the value, so null means the element is omitted, not sent as zero.
			this.MaxRecordsSpecified = (value != null);
		}
	}
	
	[System.Xml.Serialization.XmlArrayAttribute("query")]
	[System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
	public CifsShareAccessControl[] Query {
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

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsShareAccessControlGetIterResult")]
public class CifsShareAccessControlGetIterResult : ApiResult {
	
	private CifsShareAccessControl[] AttributesListField;
	
	private string NextTagField;
	
	private System.Nullable<long> NumRecordsField;
	
	/// <summary>
	/// Null when the reply lacks attributes-list. An empty wrapper gives an empty array.
	/// </summary>
	[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
	[System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
	public CifsShareAccessControl[] AttributesList {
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
	/// The range allows 0, unlike the lower bound of 1 on MaxRecords.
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
