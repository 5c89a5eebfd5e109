using System;
using System.Linq;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Request

	/// <summary>
	/// <para>Fetch a list of SAN copy operations.</para>
	/// <para>Required Privileges:</para>
	/// </summary>
	[XmlRoot("lun-copy-get-iter")]
	public class LunCopyGetIter : NaApi<LunCopyGetIterResult>
	{
		/// <summary>
		/// Acts as a template of which fields to return; null leaves the choice of fields to the
		/// server.
		/// </summary>
		private LunCopyInfo[] DesiredAttributesField;
		/// <summary>
		/// <para>The LunCopyInfo where each element is a LunCopyInfo object</para><para>lun-copy-info: Information of a copy job for a particular destination
		/// LUN.</para>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("lun-copy-info")]
		public LunCopyInfo[] DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}
		
		
		/// <summary>
		/// Minimum is 1, so zero is rejected by the range check; null sets MaxRecordsSpecified
		/// false and omits the element.
		/// </summary>
		private long? MaxRecordsField;
		/// <summary>
		/// <para>max-records</para>
		/// </summary>
		/// <value><para>The maximum number of records to gather on a particular call.
		/// </para>
		/// <para>Limits: 1..2^32-1</para></value>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get { return MaxRecordsField; }
			set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
		}
		
		/// <summary>
		/// <para>Indicates whether max records element value is specified
		/// or not.</para>
		/// </summary>
		/// <value>True if max records element value is specified.</value>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		
		/// <summary>
		/// Filter template; records must match these values, and null returns every copy operation.
		/// </summary>
		private LunCopyInfo[] QueryField;
		/// <summary>
		/// <para>The LunCopyInfo where each element is a LunCopyInfo object</para><para>lun-copy-info: Information of a copy job for a particular destination
		/// LUN.</para>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("lun-copy-info")]
		public LunCopyInfo[] Query
		{
			get { return QueryField; }
			set { QueryField = value; }
		}
		
		
		/// <summary>
		/// Pass the next-tag from the previous result unchanged, up to 2000 characters; leave null
		/// on the first call.
		/// </summary>
		private string TagField;
		/// <summary>
		/// <para>tag</para>
		/// </summary>
		/// <value><para>Tag from previously unfinished (incomplete) LUN copy
		/// query. This value is provided in the &amp;lt;tt&amp;gt;next-tag&amp;lt;/tt&amp;gt;
		/// element of a LUN copy query API response. This
		/// value should be treated as an opaque token, as it may
		/// contain delimiter characters with special meaning to
		/// the underlying implementation.</para>
		/// <para>Limits: 2000</para></value>
		[XmlElement("tag")]
		public string Tag
		{
			get { return TagField; }
			set { TagField = value; }
		}
		
	}
	#endregion 
}
