/*
 * Maps the feature-status-list-info request and its reply for XmlSerializer. The request sends no
 * inputs. The reply's list of ManagedFeatureStatusInfo items carries Required.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C.Types.Feature;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Feature820
{
	[XmlRoot("feature-status-list-info")]
	public class FeatureStatusListInfo: NaApi<FeatureStatusListInfoResult>
	{
		
		

		public FeatureStatusListInfo ()
		{
		}
	}
	/// <summary>
	/// The reply root is results, with this class's full type name as its namespace.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Feature820.FeatureStatusListInfoResult")]
	public class FeatureStatusListInfoResult: ApiResult
	{
		
		private ManagedFeatureStatusInfo[] ManagedFeatureStatusListField;
		
		/// <summary>
		/// Read from a managed-feature-status-list wrapper, with one managed-feature-status-info
		/// child per item.
		/// </summary>
		[XmlArray("managed-feature-status-list")]
		[XmlArrayItem("managed-feature-status-info")]
		[Required()]
		public ManagedFeatureStatusInfo[] ManagedFeatureStatusList {
			get {
				return this.ManagedFeatureStatusListField;
			}
			set {
				this.ManagedFeatureStatusListField = value;
			}
		}

		public FeatureStatusListInfoResult ()
		{
		}
	}
}
