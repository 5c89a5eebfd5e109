namespace GaldaLor.Ontapi.Filer.C.Qos810
{
  using System;
  using System.Xml;
  using System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  using System.Management.Automation;
  using DataONTAP.C.Types.Qos;
  using System.CodeDom.Compiler;
  using System.Diagnostics.CodeAnalysis;

  /// <summary>
  /// One page of get-iter results plus the tag for the next page.
  /// </summary>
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
		  get
		  {
		    // Can be null when the page is empty; NumRecords carries the count.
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
		  get
		  {
		    // Required and in 0 to 100; zero means this page matched nothing.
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
