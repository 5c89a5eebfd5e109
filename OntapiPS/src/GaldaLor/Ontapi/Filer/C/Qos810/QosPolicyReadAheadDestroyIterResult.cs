/*
 * Holds the reply to the bulk destroy request: two counts, a next-tag string and two lists of
 * QosPolicyReadAheadDestroyIterInfo items. The counts use the same value-plus-Specified pairing as
 * the request, so after deserialization a Specified flag is true only when its element was present
 * in the reply.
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
  
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Qos810.QosPolicyReadAheadDestroyIterResult")]
  public class QosPolicyReadAheadDestroyIterResult : ApiResult
  {
		
		#region FailureList
		
		/// <remarks/>
		private DataONTAP.C.Types.Qos.QosPolicyReadAheadDestroyIterInfo[] FailureListField;
		
		/// <remarks/>
		[XmlArray("failure-list")]
		[XmlArrayItem("qos-policy-read-ahead-destroy-iter-info")]
		public DataONTAP.C.Types.Qos.QosPolicyReadAheadDestroyIterInfo[] FailureList
		{
		  // Stays null when failure-list is absent. Its items use the same type as SuccessList, so
		  // the list an entry sits in is what separates the two sets.
		  get
		  {
		    return FailureListField;
		  }
		  set
		  {
		    FailureListField = value;
		  }
		}

		#endregion

		#region NextTag
		
		/// <remarks/>
		private string NextTagField;
		
		/// <remarks/>
		[XmlElement("next-tag")]
		public string NextTag
		{
		  // A plain string with no flag: null means no next-tag element was received.
		  get
		  {
		    return NextTagField;
		  }
		  set
		  {
		    NextTagField = value;
		  }
		}

		#endregion

		#region NumFailed
		
		/// <remarks/>
		private System.Nullable<int> NumFailedField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool NumFailedSpecified;
		
		/// <remarks/>
		[XmlElement("num-failed")]
		[Range(0,100)]
		public System.Nullable<int> NumFailed
		{
		  // The declared range is 0 to 100, so zero failures is a valid count. The upper bound
		  // matches the 100 ceiling on the request's MaxRecords.
		  get
		  {
		    return NumFailedField;
		  }
		  set
		  {
		    NumFailedField = value;
		    NumFailedSpecified = value.HasValue;
		  }
		}

		#endregion

		#region NumSucceeded
		
		/// <remarks/>
		private System.Nullable<int> NumSucceededField;
		
		/// <remarks/>
		[XmlIgnore]
		public bool NumSucceededSpecified;
		
		/// <remarks/>
		[XmlElement("num-succeeded")]
		[Range(0,100)]
		public System.Nullable<int> NumSucceeded
		{
		  // Has the same 0 to 100 range as NumFailed. NumSucceededSpecified is what tells a
		  // reported zero apart from a missing num-succeeded element.
		  get
		  {
		    return NumSucceededField;
		  }
		  set
		  {
		    NumSucceededField = value;
		    NumSucceededSpecified = value.HasValue;
		  }
		}

		#endregion

		#region SuccessList
		
		/// <remarks/>
		private DataONTAP.C.Types.Qos.QosPolicyReadAheadDestroyIterInfo[] SuccessListField;
		
		/// <remarks/>
		[XmlArray("success-list")]
		[XmlArrayItem("qos-policy-read-ahead-destroy-iter-info")]
		public DataONTAP.C.Types.Qos.QosPolicyReadAheadDestroyIterInfo[] SuccessList
		{
		  get
		  {
		    return SuccessListField;
		  }
		  set
		  {
		    // Stays null when success-list is absent; entries are read in document order.
		    SuccessListField = value;
		  }
		}

		#endregion
  }
}
