using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vscan831
{
	using System = global::System;
	/// <summary>
	/// Enables/disables Vscan across the cluster.
	/// 
	/// <p>
	/// <b>Attention:</b>
	/// The API and Command Mapping
	/// System (CMS) only process legitimate, valid XML tags. Therefore
	/// this method may accept XML input containing undocumented or
	/// unrecognized XML tags, but it ignores any such tags (that is, it
	/// <i>silently</i> ignores them).
	/// 
	/// <br><br>In certain unique situations, GaldaLor makes explicit exceptions to
	/// this rule for optional input tags that are specified in the
	/// current documented ZAPI-to-CLI command mapping. For example, there
	/// are cases in which an optional input set tag has been
	/// specified, but the security login does not have access to the
	/// underlying command. Another example is wen the optional input set
	/// tag is actually a temporary debug functionality, intentionally
	/// not documented for public use. This API behaves slightly
	/// differently in order to accommodate these cases: 
	///
	/// <br><br>If any <i>unrecognized</i> tag is action-mode="all"te,<i>(in this internal case only), all such tags are placed
	/// in this output field in the data structure passed to this
	/// class (i.e. VscanStatusModify object) at
	/// the time the CMS calls the
	/// <code>Executor.invoke(Invokeable)</code> mehod for this API:
	/// XML <i>tag names</i> will then serve as String keys into this
	/// "unrecognized" HashMap, and the tag <i>values</i> as the data
	/// values of the HashMap. 
	///
	/// <br><br><i>All validation of the existence of such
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
	[XmlRoot("vscan-status-modify")]
	public class VscanStatusModify : NaApi<VscanStatusModifyResult>
	{
		/// <summary>
		/// Nullable only so that a missing value can be caught by the Required check; it has no
		/// Specified flag, so null is never sent as a way to leave the setting unchanged.
		/// </summary>
		private System.Nullable<bool> IsVscanEnabledField;

		/// <summary>
		/// Enables ("true") or disables ("false") Vscan across the cluster.
		/// </summary>
		[XmlElement("is-vscan-enabled")]
		[Validate.Required()]
		public System.Nullable<bool> IsVscanEnabled
		{
			get
			{
				return this.IsVscanEnabledField;
			}
			set
			{
				this.IsVscanEnabledField = value;
			}
		}
	}
}
