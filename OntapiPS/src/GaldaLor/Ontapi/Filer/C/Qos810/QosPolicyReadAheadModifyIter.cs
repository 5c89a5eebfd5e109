/*
 * Describes a bulk modify request in which Query selects read-ahead policies and Attributes
 * carries the new values. Both are QosPolicyReadAheadInfo arrays marked Required, and the request
 * is paired with QosPolicyReadAheadModifyIterResult. The optional failure-handling and paging
 * settings mirror the destroy-iter request: each is a Nullable value whose setter keeps its
 * Specified flag in step, so options left unset are not serialized.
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
  
  [XmlRoot("qos-policy-read-ahead-modify-iter")]
  public class QosPolicyReadAheadModifyIter : NaApi<QosPolicyReadAheadModifyIterResult>
  {
		
		#region Attributes
		
		/// <remarks/>
		private DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] AttributesField;
		
		/// <remarks/>
		[XmlArray("attributes")]
		[XmlArrayItem("qos-policy-read-ahead-info")]
		[Required]
		public DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] Attributes
		{
		  // Required. XmlSerializer writes an attributes wrapper with one
		  // qos-policy-read-ahead-info child per entry, and omits the wrapper when the array is
		  // null.
		  get
		  {
		    return AttributesField;
		  }
		  set
		  {
		    AttributesField = value;
		  }
		}

		#endregion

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
		  // Assigning false still sends continue-on-failure as false; only null drops it.
		  get
		  {
		    return ContinueOnFailureField;
		  }
		  set
		  {
		    ContinueOnFailureField = value;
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
		  // Typed long because the upper bound 4294967295, which is 2^32 − 1, is beyond
		  // int.MaxValue of 2147483647.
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
		  // Declared range is 1 to 100, so 0 is out of range; null leaves max-records out.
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
		  // Uses the same item type as Attributes but sits under its own query wrapper, so the
		  // element name is what tells the two arrays apart.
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
		  // omits return-failure-list.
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
		  // A plain string with no flag, so null omits the tag element.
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
