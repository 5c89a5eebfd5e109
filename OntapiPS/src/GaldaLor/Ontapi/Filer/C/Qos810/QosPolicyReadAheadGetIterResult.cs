/*
 * Holds the reply to a paged listing of read-ahead policies: the matched records as
 * QosPolicyReadAheadInfo items, a next-tag string and a required record count.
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
  
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Qos810.QosPolicyReadAheadGetIterResult")]
  public class QosPolicyReadAheadGetIterResult : ApiResult
  {
		
		#region AttributesList
		
		/// <remarks/>
		private DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] AttributesListField;
		
		/// <remarks/>
		[XmlArray("attributes-list")]
		[XmlArrayItem("qos-policy-read-ahead-info")]
		public DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] AttributesList
		{
		  // Stays null when attributes-list is absent from the reply, so callers should check for
		  // null before iterating over it.
		  get
		  {
		    return AttributesListField;
		  }
		  set
		  {
		    AttributesListField = value;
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
		  // A plain string: null means no next-tag element was present.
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

		#region NumRecords
		
		/// <remarks/>
		private System.Nullable<int> NumRecordsField;
		
		/// <remarks/>
		[XmlElement("num-records")]
		[Required]
		[Range(0,100)]
		public System.Nullable<int> NumRecords
		{
		  // Unlike the counts in the destroy-iter result, NumRecords has no Specified flag. It is
		  // Required with a range of 0 to 100, so 0 is a valid count for an empty page.
		  get
		  {
		    return NumRecordsField;
		  }
		  set
		  {
		    NumRecordsField = value;
		  }
		}

		#endregion
  }
}
