/*
 * Describes the autosupport configuration read calls as XmlSerializer-mapped request and result
 * pairs. There is a per-node get keyed by NodeName, an iterating get with Query,
 * DesiredAttributes, Tag and MaxRecords, and a total-records count. Each request class names its
 * result type through NaApi, and the get and iterating-get records travel as AutosupportConfigInfo
 * items.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Autosupport;

namespace GaldaLor.Ontapi.Filer.C.Autosupport840 {
	[XmlRootAttribute("autosupport-config-get")]
	public class AutosupportConfigGet : NaApi<AutosupportConfigGetResult> {
		[XmlArray("desired-attributes")]
		[XmlArrayItem("autosupport-config-info")]
		 public AutosupportConfigInfo[] DesiredAttributes { 
			get { return this.DesiredAttributesField;}
			set { this.DesiredAttributesField = value;}
		}
		/// <summary>
		/// NodeName is the only Required input of the per-node get and is written as node-name. A
		/// null value is left out of the XML by XmlSerializer.
		/// </summary>
		[XmlElement("node-name")]
		[Required()]
		 public string NodeName { 
			get { return this.NodeNameField;}
			set { this.NodeNameField = value;}
		}
		
		private AutosupportConfigInfo[] DesiredAttributesField;
		private string NodeNameField;
		
		public AutosupportConfigGet() {}
	}
	/// <summary>
	/// The namespace string repeats the full class name, which gives each results root a distinct
	/// qualified name.
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportConfigGetResult")]
	public class AutosupportConfigGetResult : ApiResult {
		[XmlArray("attributes")]
		[XmlArrayItem("autosupport-config-info")]
		[Required()]
		 public AutosupportConfigInfo[] Attributes { 
			get { return this.AttributesField;}
			set { this.AttributesField = value;}
		}
		
		private AutosupportConfigInfo[] AttributesField;
		
		public AutosupportConfigGetResult() {}
	}
	[XmlRootAttribute("autosupport-config-get-iter")]
	public class AutosupportConfigGetIter : NaApi<AutosupportConfigGetIterResult> {
		[XmlArray("desired-attributes")]
		[XmlArrayItem("autosupport-config-info")]
		 public AutosupportConfigInfo[] DesiredAttributes { 
			get { return this.DesiredAttributesField;}
			set { this.DesiredAttributesField = value;}
		}
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		 public long? MaxRecords { 
			get { return this.MaxRecordsField;}
			set { 
				this.MaxRecordsField = value;
				// MaxRecordsSpecified follows every assignment, so assigning null after a number
				// drops max-records from the request again.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		[XmlArray("query")]
		[XmlArrayItem("autosupport-config-info")]
		 public AutosupportConfigInfo[] Query { 
			get { return this.QueryField;}
			set { this.QueryField = value;}
		}
		[XmlElement("tag")]
		 public string Tag { 
			get { return this.TagField;}
			set { this.TagField = value;}
		}
		
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		private AutosupportConfigInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		private AutosupportConfigInfo[] QueryField;
		private string TagField;
		
		public AutosupportConfigGetIter() {}
	}
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportConfigGetIterResult")]
	public class AutosupportConfigGetIterResult : ApiResult {
		[XmlArray("attributes-list")]
		[XmlArrayItem("autosupport-config-info")]
		 public AutosupportConfigInfo[] AttributesList { 
			get { return this.AttributesListField;}
			set { this.AttributesListField = value;}
		}
		[XmlElement("next-tag")]
		 public string NextTag { 
			get { return this.NextTagField;}
			set { this.NextTagField = value;}
		}
		/// <summary>
		/// NumRecords may be 0, while the request's MaxRecords must be at least 1, so a reply with
		/// no records is still within range.
		/// </summary>
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		 public long? NumRecords { 
			get { return this.NumRecordsField;}
			set { this.NumRecordsField = value;}
		}
		
		private AutosupportConfigInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;
		
		public AutosupportConfigGetIterResult() {}
	}
	/// <summary>
	/// This request has no fields, so only the root element is sent, and the reply's Count is read
	/// into AutosupportConfigGetTotalRecordsResult.
	/// </summary>
	[XmlRootAttribute("autosupport-config-get-total-records")]
	public class AutosupportConfigGetTotalRecords : NaApi<AutosupportConfigGetTotalRecordsResult> {}
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportConfigGetTotalRecordsResult")]
	public class AutosupportConfigGetTotalRecordsResult : ApiResult {
		/// <summary>
		/// Count is stored as a decimal because 18446744073709551615 exceeds the long range, and it
		/// is nullable so that an absent count element leaves it null.
		/// </summary>
		[XmlElement("count")]
		[Required()]
		[Range(0, 18446744073709551615)]
		 public decimal? Count { 
			get { return this.CountField;}
			set { this.CountField = value;}
		}
		
		private decimal? CountField;
		
		public AutosupportConfigGetTotalRecordsResult() {}
	}
}
