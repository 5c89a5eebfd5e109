using DataONTAP.C.Types;
using DataONTAP.C.Types.Metrocluster;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
	using System = global::System;
	/// <summary>
	/// Compare fields that should be the same across all clusters within a metrocluster.
	/// Values that are not equal are logged.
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
	/// class (i.e. MetroclusterConfigDiffGet object) at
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
	[XmlRoot("metrocluster-config-diff-get")]
	public class MetroclusterConfigDiffGet : NaApi<MetroclusterConfigDiffGetResult>
	{
		/// <summary>
		/// Limits the returned fields; null returns all.
		/// </summary>
		private ConfigClusterDiffInfo[] DesiredAttributesField;
		/// <summary>
		/// Required cluster UUID; the comparison needs both source and destination clusters.
		/// </summary>
		private string DestinationClusterUuidField;
		/// <summary>
		/// Required; a long covers the unsigned range 0..4294967295.
		/// </summary>
		private System.Nullable<long> InstanceField;
		/// <summary>
		/// Required; each entry is written as one key-value-pair element.
		/// </summary>
		private string[] KeysField;
		/// <summary>
		/// Required name of the object being compared.
		/// </summary>
		private string ObjectField;
		/// <summary>
		/// Required counterpart of DestinationClusterUuid.
		/// </summary>
		private string SourceClusterUuidField;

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
		[XmlArrayItem("config-cluster-diff-info")]
		public ConfigClusterDiffInfo[] DesiredAttributes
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
		/// <p>
		/// A <code>null</code> value for this field is not permitted.
		/// </p>
		/// 
		/// </summary>
		[XmlElement("destination-cluster-uuid")]
		[Validate.Required()]
		public string DestinationClusterUuid
		{
			get
			{
				return this.DestinationClusterUuidField;
			}
			set
			{
				this.DestinationClusterUuidField = value;
			}
		}

		/// <summary>
		/// The instance number of the object to read 
		/// <p>
		/// A <code>null</code> value for this field is not permitted.
		/// </p>
		/// 
		/// </summary>
		[XmlElement("instance")]
		[Validate.Required()]
		[Validate.Range(0L, 4294967295L)]
		public System.Nullable<long> Instance
		{
			get
			{
				return this.InstanceField;
			}
			set
			{
				this.InstanceField = value;
			}
		}

		/// <summary>
		/// <p>
		/// A <code>null</code> value for this field is not permitted.
		/// </p>
		/// 
		/// </summary>
		[XmlArray("keys")]
		[XmlArrayItem("key-value-pair")]
		[Validate.Required()]
		public string[] Keys
		{
			get
			{
				return this.KeysField;
			}
			set
			{
				this.KeysField = value;
			}
		}

		/// <summary>
		/// The name of the object to read 
		/// <p>
		/// A <code>null</code> value for this field is not permitted.
		/// </p>
		/// 
		/// </summary>
		[XmlElement("object")]
		[Validate.Required()]
		public string Object
		{
			get
			{
				return this.ObjectField;
			}
			set
			{
				this.ObjectField = value;
			}
		}

		/// <summary>
		/// <p>
		/// A <code>null</code> value for this field is not permitted.
		/// </p>
		/// 
		/// </summary>
		[XmlElement("source-cluster-uuid")]
		[Validate.Required()]
		public string SourceClusterUuid
		{
			get
			{
				return this.SourceClusterUuidField;
			}
			set
			{
				this.SourceClusterUuidField = value;
			}
		}
	}
}
