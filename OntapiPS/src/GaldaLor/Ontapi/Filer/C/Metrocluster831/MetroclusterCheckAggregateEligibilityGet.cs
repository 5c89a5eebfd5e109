using DataONTAP.C.Types;
using DataONTAP.C.Types.Metrocluster;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
	/// <summary>
	/// Check for any specific aggregate related issues that could cause 
	/// MetroCluster switchover to fail.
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
	/// class (i.e. MetroclusterCheckAggregateEligibilityGet object) at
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
	[XmlRoot("metrocluster-check-aggregate-eligibility-get")]
	public class MetroclusterCheckAggregateEligibilityGet : NaApi<MetroclusterCheckAggregateEligibilityGetResult>
	{
		/// <summary>
		/// Required; names the aggregate to check, and null is not permitted.
		/// </summary>
		private string AggregateField;
		/// <summary>
		/// Limits the returned fields; null returns all.
		/// </summary>
		private MetroclusterCheckAggregateEligibilityInfo[] DesiredAttributesField;

		/// <summary>
		/// Aggregate to check for MetroCluster switchover problems
		/// 
		/// <p>
		/// A <code>null</code> value for this field is not permitted.
		/// </p>
		/// 
		/// </summary>
		[XmlElement("aggregate")]
		[Validate.Required()]
		public string Aggregate
		{
			get
			{
				return this.AggregateField;
			}
			set
			{
				this.AggregateField = value;
			}
		}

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
		[XmlArrayItem("metrocluster-check-aggregate-eligibility-info")]
		public MetroclusterCheckAggregateEligibilityInfo[] DesiredAttributes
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
	}
}
