/*
 * Defines the request and reply for the autosupport-check-iter call, mapped to XML by
 * XmlSerializer attributes. AutosupportCheckIter names AutosupportCheckIterResult as its type
 * argument to NaApi, which ties the request to that result. DesiredAttributes and Query both carry
 * AutosupportCheckInfo items, and the reply returns its records in AttributesList together with
 * NextTag and NumRecords.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Autosupport;

namespace GaldaLor.Ontapi.Filer.C.Autosupport840 {
	[XmlRootAttribute("autosupport-check-iter")]
	public class AutosupportCheckIter : NaApi<AutosupportCheckIterResult> {
		[XmlArray("desired-attributes")]
		[XmlArrayItem("autosupport-check-info")]
		 public AutosupportCheckInfo[] DesiredAttributes { 
			get { return this.DesiredAttributesField;}
			set { this.DesiredAttributesField = value;}
		}
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		 public long? MaxRecords { 
			get { return this.MaxRecordsField;}
			set { 
				this.MaxRecordsField = value;
				// Keeps the flag in step with the value. Setting 5 sets MaxRecordsSpecified to
				// true, and setting null sets it to false, so XmlSerializer leaves max-records out
				// when no value was given.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		[XmlArray("query")]
		[XmlArrayItem("autosupport-check-info")]
		 public AutosupportCheckInfo[] Query { 
			get { return this.QueryField;}
			set { this.QueryField = value;}
		}
		[XmlElement("tag")]
		 public string Tag { 
			get { return this.TagField;}
			set { this.TagField = value;}
		}
		
		/// <summary>
		/// XmlSerializer treats a public bool named MaxRecordsSpecified as the switch that decides
		/// whether MaxRecords is written.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		private AutosupportCheckInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		private AutosupportCheckInfo[] QueryField;
		private string TagField;
		
		public AutosupportCheckIter() {}
	}
	/// <summary>
	/// The root namespace is the class's full name, so each result type has its own qualified
	/// results root.
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportCheckIterResult")]
	public class AutosupportCheckIterResult : ApiResult {
		[XmlArray("attributes-list")]
		[XmlArrayItem("autosupport-check-info")]
		 public AutosupportCheckInfo[] AttributesList { 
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
		
		private AutosupportCheckInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;
		
		public AutosupportCheckIterResult() {}
	}
}
