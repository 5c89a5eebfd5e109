using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos950
{
	/// <summary>
	/// <para>Lists LUNs and volumes for each storage workload based on the specified filter.
	///  Each LUN can belong to only one storage workload, while a volume can contain multiple
	///  storage workload.</para>
	///
	/// <para>Following information is returned:</para>
	/// 
	/// <para>o. Node details</para>
	/// 
	/// <para>o. Volume details</para>
	/// 
	/// <para>o. LUN details</para>
	/// 
	/// <para>o. Policy group details</para>
	/// 
	/// <para>o. Storage workload details</para>
	/// 
	/// <para>o. Parent storage workload details</para>
	///
	/// <para>Input elements:</para>
	/// 
	/// <para>o. &lt;code&gt;query&lt;/code&gt; (attributes; optional)</para>
	/// 
	/// <para>Specifies the attributes that can be used to filter the storage workload information.</para>
	/// 
	/// <para>o. &lt;code&gt;desired-attributes&lt;/code&gt; (attributes; optional)</para>
	/// 
	/// <para>Specifies the attributes that belong to this API for which info is desired in the
	///  output. If this element is not present, all the elements are returned.</para>
	/// 
	/// <para>o. &lt;code&gt;max-records&lt;/code&gt; (integer; optional)</para>
	/// 
	/// <para>Specifies the maximum number of records to return in a single invocation of this API.
	///  This is a limiting factor on the number of records returned, not a requirement.
	///  If not specified, the cluster-wide default of 20 is used.</para>
	///
	/// <para>Output elements:</para>
	/// 
	/// <para>o. &lt;code&gt;attributes-list&lt;/code&gt; ({qos-workload-info}; optional)</para>
	/// 
	/// <para>Info for a workload. Contains information about node, volume, LUN, policy-group
	///  details, and storage workload details.</para>
	/// 
	/// <para>o. &lt;code&gt;num-records&lt;/code&gt; (integer; optional)</para>
	/// 
	/// <para>Number of records returned.</para>
	/// 
	/// <para>o. &lt;code&gt;next-tag&lt;/code&gt; (#NA_TAG?; optional)</para>
	/// 
	/// <para>If returned, then more records exist in the Data ONTAP database.</para>
	/// </summary>
	[XmlRoot("qos-workload-get-iter")]
	public class QosWorkloadGetIter : NaApi<QosWorkloadGetIterResult>
	{
		/// <summary>
		/// <para>Specifies the attributes that belong to this API for which info is desired in the
		///  output. If this element is not present, all the elements are returned.</para>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("qos-workload-info")]
		public DataONTAP.C.Types.Qos.QosWorkloadInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// Kept as a plain array. A null value means no desired-attributes element is written, so
		/// every attribute comes back.
		/// </summary>
		private DataONTAP.C.Types.Qos.QosWorkloadInfo[] DesiredAttributesField;
		
		/// <summary>
		/// <para>Specifies the maximum number of records to return in a single invocation of this API.
		///  This is a limiting factor on the number of records returned, not a requirement.
		///  If not specified, the cluster-wide default of 20 is used.</para>
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, UInt32.MaxValue)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				// The matching Specified flag is set from the value itself. Setting the property
				// to null clears the flag, so max-records is left out and the server default
				// applies.
				this.MaxRecordsField = value;
				// XmlSerializer reads the MaxRecordsSpecified member by naming convention. When it
				// is false, max-records is not emitted even though the field exists.
				this.MaxRecordsSpecified = value != null;
			}
		}
		
		/// <summary>
		/// Not serialized itself. It only tells XmlSerializer whether to write max-records.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified = false;
		
		/// <summary>
		/// Nullable, so "not set" stays distinct from a real number. The Range attribute allows 1
		/// to UInt32.MaxValue, which is why it is a long and not an int.
		/// </summary>
		private long? MaxRecordsField;
		
		/// <summary>
		/// <para>Specifies the attributes that can be used to filter the storage workload information.</para>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("qos-workload-info")]
		public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}
		
		/// <summary>
		/// A null query sends no filter, so every storage workload matches.
		/// </summary>
		private DataONTAP.C.Types.Qos.QosWorkloadInfo[] QueryField;
		
		/// <summary>
		/// <para>Tag from a previous iteration.</para>
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
		
		/// <summary>
		/// Pass the NextTag of the previous result here to resume the listing. Null starts from the
		/// first record.
		/// </summary>
		private string TagField;
	}
	
	/// <summary>
	/// <para>Result from calling QosWorkloadGetIter</para>
	///
	/// <para>Required child elements of this element are: "num-records".</para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosWorkloadGetIterResult")]
	public class QosWorkloadGetIterResult : ApiResult
	{
		/// <summary>
		/// <para>Info for a workload. Contains information about node, volume, LUN, policy-group
		///  details, and storage workload details.</para>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("qos-workload-info")]
		public DataONTAP.C.Types.Qos.QosWorkloadInfo[] AttributesList
		{
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}
		
		/// <summary>
		/// Null when the reply has no attributes-list element, for example when no workload
		/// matched.
		/// </summary>
		private DataONTAP.C.Types.Qos.QosWorkloadInfo[] AttributesListField;
		
		/// <summary>
		/// <para>Number of records returned.</para>
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, UInt32.MaxValue)]
		public long? NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}
			set
			{
				// This setter has no Specified flag. num-records is marked Required, so the reply
				// is expected to always carry it.
				this.NumRecordsField = value;
			}
		}
		
		/// <summary>
		/// Range 0 to UInt32.MaxValue, so zero records is a valid reply.
		/// </summary>
		private long? NumRecordsField;
		
		/// <summary>
		/// <para>If returned, then more records exist in the Data ONTAP database.</para>
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// Null means the listing is complete. A non-null value is fed back into Tag to fetch the
		/// next page.
		/// </summary>
		private string NextTagField;
	}
}
