/*
 * Holds three autosupport compliance request types and their paired results, each request tied to
 * its result through the NaApi type argument. The single-node get needs Node and Plaintext and
 * answers with an Attributes array. The iterating get takes Query, DesiredAttributes, Tag and
 * MaxRecords, and answers with AttributesList, NextTag and NumRecords. The total-records call
 * carries no fields and answers with a Count.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Autosupport;

namespace GaldaLor.Ontapi.Filer.C.Autosupport840 {
	[XmlRootAttribute("autosupport-compliant-get")]
	public class AutosupportCompliantGet : NaApi<AutosupportCompliantGetResult> {
		[XmlArray("desired-attributes")]
		[XmlArrayItem("autosupport-compliant-info")]
		 public AutosupportCompliantInfo[] DesiredAttributes { 
			get { return this.DesiredAttributesField;}
			set { this.DesiredAttributesField = value;}
		}
		/// <summary>
		/// Node and Plaintext both carry the Required marker. Unlike the optional numbers, they
		/// have no Specified flag, and XmlSerializer does not write a string element whose value is
		/// null.
		/// </summary>
		[XmlElement("node")]
		[Required()]
		 public string Node { 
			get { return this.NodeField;}
			set { this.NodeField = value;}
		}
		[XmlElement("plaintext")]
		[Required()]
		 public string Plaintext { 
			get { return this.PlaintextField;}
			set { this.PlaintextField = value;}
		}
		
		private AutosupportCompliantInfo[] DesiredAttributesField;
		private string NodeField;
		private string PlaintextField;
		
		public AutosupportCompliantGet() {}
	}
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportCompliantGetResult")]
	public class AutosupportCompliantGetResult : ApiResult {
		/// <summary>
		/// The single-node reply's Attributes array is marked Required, whereas the iterating
		/// reply's AttributesList is not.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("autosupport-compliant-info")]
		[Required()]
		 public AutosupportCompliantInfo[] Attributes { 
			get { return this.AttributesField;}
			set { this.AttributesField = value;}
		}
		
		private AutosupportCompliantInfo[] AttributesField;
		
		public AutosupportCompliantGetResult() {}
	}
	[XmlRootAttribute("autosupport-compliant-get-iter")]
	public class AutosupportCompliantGetIter : NaApi<AutosupportCompliantGetIterResult> {
		[XmlArray("desired-attributes")]
		[XmlArrayItem("autosupport-compliant-info")]
		 public AutosupportCompliantInfo[] DesiredAttributes { 
			get { return this.DesiredAttributesField;}
			set { this.DesiredAttributesField = value;}
		}
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		 public long? MaxRecords { 
			get { return this.MaxRecordsField;}
			set { 
				this.MaxRecordsField = value;
				// Uses the same flag pairing as the check iterator: a null MaxRecords clears
				// MaxRecordsSpecified, so max-records is omitted. The Range marker allows 1 to
				// 4294967295, which is larger than int.MaxValue and is why the type is long.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		[XmlArray("query")]
		[XmlArrayItem("autosupport-compliant-info")]
		 public AutosupportCompliantInfo[] Query { 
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
		
		private AutosupportCompliantInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		private AutosupportCompliantInfo[] QueryField;
		private string TagField;
		
		public AutosupportCompliantGetIter() {}
	}
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportCompliantGetIterResult")]
	public class AutosupportCompliantGetIterResult : ApiResult {
		[XmlArray("attributes-list")]
		[XmlArrayItem("autosupport-compliant-info")]
		 public AutosupportCompliantInfo[] AttributesList { 
			get { return this.AttributesListField;}
			set { this.AttributesListField = value;}
		}
		[XmlElement("next-tag")]
		 public string NextTag { 
			get { return this.NextTagField;}
			set { this.NextTagField = value;}
		}
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		 public long? NumRecords { 
			get { return this.NumRecordsField;}
			set { this.NumRecordsField = value;}
		}
		
		private AutosupportCompliantInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;
		
		public AutosupportCompliantGetIterResult() {}
	}
	/// <summary>
	/// This class has no members, so it serializes as an empty
	/// autosupport-compliant-get-total-records element.
	/// </summary>
	[XmlRootAttribute("autosupport-compliant-get-total-records")]
	public class AutosupportCompliantGetTotalRecords : NaApi<AutosupportCompliantGetTotalRecordsResult> {}
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportCompliantGetTotalRecordsResult")]
	public class AutosupportCompliantGetTotalRecordsResult : ApiResult {
		/// <summary>
		/// Count is a nullable decimal because its upper bound, 18446744073709551615, is larger
		/// than long.MaxValue and would not fit in a long.
		/// </summary>
		[XmlElement("count")]
		[Required()]
		[Range(0, 18446744073709551615)]
		 public decimal? Count { 
			get { return this.CountField;}
			set { this.CountField = value;}
		}
		
		private decimal? CountField;
		
		public AutosupportCompliantGetTotalRecordsResult() {}
	}
}
