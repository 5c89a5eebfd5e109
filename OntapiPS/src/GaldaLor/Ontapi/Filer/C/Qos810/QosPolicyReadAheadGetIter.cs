/*
 * Builds the request for a paged read of read-ahead policies, all of whose properties are
 * optional. XmlRoot names the element it serializes to, and its base type pairs it with
 * QosPolicyReadAheadGetIterResult. Nullable numbers carry a public Specified flag that the setter
 * keeps in step.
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

  /// <summary>
  /// Paged read over read-ahead policies; unlike bulk destroy and modify, Query is optional here.
  /// </summary>
  [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
  
  [XmlRoot("qos-policy-read-ahead-get-iter")]
  public class QosPolicyReadAheadGetIter : NaApi<QosPolicyReadAheadGetIterResult>
  {
		
		#region DesiredAttributes
		
		/// <remarks/>
		private DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] DesiredAttributesField;
		
		/// <remarks/>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("qos-policy-read-ahead-info")]
		public DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] DesiredAttributes
		{
		  get
		  {
		    // Null leaves out desired-attributes; otherwise each entry is written as a
		    // qos-policy-read-ahead-info item, the same item type Query uses.
		    return DesiredAttributesField;
		  }
		  set
		  {
		    DesiredAttributesField = value;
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
		  get
		  {
		    // 1 to 100 records per page; keep paging while the result returns a NextTag.
		    return MaxRecordsField;
		  }
		  set
		  {
		    MaxRecordsField = value;
		    // A null value clears MaxRecordsSpecified, so XmlSerializer leaves out max-records
		    // instead of writing an empty element; the flag is public, so setting it directly can
		    // put it out of step.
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
		public DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] Query
		{
		  get
		  {
		    // Null sends no filter element.
		    return QueryField;
		  }
		  set
		  {
		    QueryField = value;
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
		  get
		  {
		    return TagField;
		  }
		  set
		  {
		    // A string needs no Specified flag: XmlSerializer leaves out a null tag.
		    TagField = value;
		  }
		}

		#endregion
  }
}
