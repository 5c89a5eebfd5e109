/*
 * Describes a bulk destroy request that picks read-ahead policies through a query and is paired
 * with QosPolicyReadAheadDestroyIterResult. Each optional scalar pairs a Nullable backing field
 * with a public XmlIgnore'd Specified flag, and the property setter rewrites that flag from
 * HasValue on every assignment. Assigning a value therefore turns its element on, and assigning
 * null turns it off. Query is the only member marked Required, while Tag and the array are written
 * only when they are non-null.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos810
{
  using global::System;
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  using global::System.Management.Automation;
  using DataONTAP.C.Types.Qos;
  using global::System.CodeDom.Compiler;
  using global::System.Diagnostics.CodeAnalysis;
  using System = global::System;

  [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
  
  [XmlRoot("qos-policy-read-ahead-destroy-iter")]
  public class QosPolicyReadAheadDestroyIter : NaApi<QosPolicyReadAheadDestroyIterResult>
  {
		
		#region ContinueOnFailure
		
		/// <remarks/>
		private System.Nullable<bool> ContinueOnFailureField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		
		/// <remarks/>
		[XmlElement("continue-on-failure")]
		public System.Nullable<bool> ContinueOnFailure
		{
		  // XmlSerializer checks ContinueOnFailureSpecified, not the nullable value, to decide
		  // whether continue-on-failure is written. When it reads the element back in, it sets the
		  // flag to true.
		  get
		  {
		    return ContinueOnFailureField;
		  }
		  set
		  {
		    ContinueOnFailureField = value;
		    // Keeps the flag in step with the value. Assigning true or false both count as a value
		    // and are sent, so false goes out as false; only null drops the element.
		    ContinueOnFailureSpecified = value.HasValue;
		  }
		}

		#endregion

		#region MaxFailureCount
		
		/// <remarks/>
		private System.Nullable<long> MaxFailureCountField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		
		/// <remarks/>
		[XmlElement("max-failure-count")]
		[Range(1,4294967295)]
		public System.Nullable<long> MaxFailureCount
		{
		  // Typed long rather than int because the declared upper bound 4294967295 is 2^32 − 1,
		  // which is above int.MaxValue of 2147483647. The lower bound of 1 means zero is not an
		  // accepted count.
		  get
		  {
		    return MaxFailureCountField;
		  }
		  set
		  {
		    MaxFailureCountField = value;
		    MaxFailureCountSpecified = value.HasValue;
		  }
		}

		#endregion

		#region MaxRecords
		
		/// <remarks/>
		private System.Nullable<int> MaxRecordsField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		/// <remarks/>
		[XmlElement("max-records")]
		[Range(1,100)]
		public System.Nullable<int> MaxRecords
		{
		  // Declared range is 1 to 100, so a page size of 0 falls outside it; leaving the value
		  // null omits max-records altogether.
		  get
		  {
		    return MaxRecordsField;
		  }
		  set
		  {
		    MaxRecordsField = value;
		    MaxRecordsSpecified = value.HasValue;
		  }
		}

		#endregion

		#region Query
		
		/// <remarks/>
		private DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] QueryField;
		
		/// <remarks/>
		[XmlArray("query")]
		[XmlArrayItem("qos-policy-read-ahead-info")]
		[Required]
		public DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] Query
		{
		  // Required. A null array drops the query wrapper element entirely, while an empty array
		  // still writes an empty query element; each entry becomes one qos-policy-read-ahead-info
		  // child.
		  get
		  {
		    return QueryField;
		  }
		  set
		  {
		    QueryField = value;
		  }
		}

		#endregion

		#region ReturnFailureList
		
		/// <remarks/>
		private System.Nullable<bool> ReturnFailureListField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		
		/// <remarks/>
		[XmlElement("return-failure-list")]
		public System.Nullable<bool> ReturnFailureList
		{
		  // Follows the same Specified pairing as ContinueOnFailure: false is sent, and only null
		  // leaves return-failure-list out.
		  get
		  {
		    return ReturnFailureListField;
		  }
		  set
		  {
		    ReturnFailureListField = value;
		    ReturnFailureListSpecified = value.HasValue;
		  }
		}

		#endregion

		#region ReturnSuccessList
		
		/// <remarks/>
		private System.Nullable<bool> ReturnSuccessListField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
		
		/// <remarks/>
		[XmlElement("return-success-list")]
		public System.Nullable<bool> ReturnSuccessList
		{
		  // Works like ReturnFailureList, but for the return-success-list element.
		  get
		  {
		    return ReturnSuccessListField;
		  }
		  set
		  {
		    ReturnSuccessListField = value;
		    ReturnSuccessListSpecified = value.HasValue;
		  }
		}

		#endregion

		#region Tag
		
		/// <remarks/>
		private string TagField;
		
		/// <remarks/>
		[XmlElement("tag")]
		public string Tag
		{
		  // Tag has no Specified flag, so XmlSerializer omits the tag element whenever the string
		  // is null.
		  get
		  {
		    return TagField;
		  }
		  set
		  {
		    TagField = value;
		  }
		}

		#endregion
  }
}
