using DataONTAP.C.Types;
using DataONTAP.C.Types.Metrocluster;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
	using System = global::System;
	/// <summary>
	/// Validates some of the node specific parameters and identifies 
	/// any potential configuration issues that could cause the MetroCluster 
	/// heal or switchback to fail.
	/// 
	/// <p>
	/// <b>Attention:</b>
	/// The API and Command Mapping
	/// System (CMS) only process legitimate, valid XML tags. Therefore
	/// this method may accept XML input containing undocumented or
	/// unrecognized XML tags, but it ignores any such tags (that is, it
	/// <i>silently</i> ignores them).
	/// 
	/// <br>In certain unique situations, GaldaLor makes explicit exceptions to
	/// this rule for optional input tags that are specified in the
	/// current documented ZAPI-to-CLI command mapping. For example, there
	/// are cases in which an optional input set tag has been
	/// specified, but the security login does not have access to the
	/// underlying command. Another example is wen the optional input set
	/// tag is actually a temporary debug functionality, intentionally
	/// not documented for public use. This API behaves slightly
	/// differently in order to accommodate these cases: 
	///
	/// <br>If any <i>unrecognized</i> tag is action-mode="all"te,<i>(in this internal case only), all such tags are placed
	/// in this output field in the data structure passed to this
	/// class (i.e. MetroclusterCheckNodeGetIter object) at
	/// the time the CMS calls the
	/// <code>Executor.invoke(Invokeable)</code> mehod for this API:
	/// XML <i>tag names</i> will then serve as String keys into this
	/// "unrecognized" HashMap, and the tag <i>values</i> as the data
	/// values of the HashMap. 
	///
	/// <br><i>All validation of the existence of such
	/// "unrecognized" tags, and handling of them as they are
	/// semantically appropriate, is the responsibility of the input API</i>
	/// (and <i>not</i> the responsibility of the CMS). When only the
	/// <i>silently</i> ignore policy is appropriate for an API designer,
	/// then 
	///
	/// <b>do not</b> use the
	/// <code>unrecognized</code> field of this class.
	/// <p>
	/// 
	/// </p>
	/// </summary>
	[XmlRoot("metrocluster-check-node-get-iter")]
	public class MetroclusterCheckNodeGetIter : NaApi<MetroclusterCheckNodeGetIterResult>
	{
		/// <summary>
		/// Limits the returned fields; null returns all.
		/// </summary>
		private MetroclusterCheckNodeInfo[] DesiredAttributesField;
		/// <summary>
		/// At least 1 when set; unset uses the server default of at least 20.
		/// </summary>
		private System.Nullable<long> MaxRecordsField;
		/// <summary>
		/// Gets or sets a value indicating whether the MaxRecords property has been modified.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Filter template; at most one of query and tag.
		/// </summary>
		private MetroclusterCheckNodeInfo[] QueryField;
		/// <summary>
		/// Continues paging from the previous NextTag.
		/// </summary>
		private string TagField;

		/// <summary>
		/// The mapping from requested desired attributes to available attributes This element
		/// is used to limit what actually gets returned as a result of this operation - only
		/// the listed attributes will be returned.
		/// 
		/// <p>
		/// A <code>null</code> value for this field is ignored.
		/// </p>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("metrocluster-check-node-info")]
		public MetroclusterCheckNodeInfo[] DesiredAttributes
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
		/// Specifies the maximum number of ONTAP objects that can be returned from a single
		/// invocation of this API. If unspecified, the default value for this argument is defined
		/// by the server, but shall never be smaller than 20.
		/// 
		/// <p>
		/// A <code>null</code> value for this field is ignored and no change is made.
		/// </p>
		/// </summary>
		[XmlElement("max-records")]
		[Validate.Range(1L, 4294967295L)]
		public System.Nullable<long> MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// Null clears MaxRecordsSpecified so max-records is omitted.
				this.MaxRecordsSpecified = (value != null);
			}
		}

		/// <summary>
		/// A query that selects which objects are returned.
		/// 
		/// <p>
		/// A <code>null</code> value for this field is ignored.
		/// </p>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("metrocluster-check-node-info")]
		public MetroclusterCheckNodeInfo[] Query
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
		/// Tag indicating where in the list to resume. This value is usually populated from the
		/// "next-tag" element of a previous invocation of this ZAPI. 
		/// 
		/// <p>
		/// A <code>null</code> value for this field is ignored and no change is made.
		/// </p>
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
	}
}
