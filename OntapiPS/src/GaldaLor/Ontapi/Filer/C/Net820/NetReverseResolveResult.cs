/*
 * Result of net-reverse-resolve: an optional canonical-name string and an alias-names array filled
 * from host-name children. Both stay null when their elements are absent from the reply.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetReverseResolveResult")]
	public class NetReverseResolveResult : ApiResult
	{
		private string[] AliasNamesField;

		private string CanonicalNameField;

		[XmlArray("alias-names")]
		[XmlArrayItem("host-name")]
		public string[] AliasNames
		{
			get
			{
				return AliasNamesField;
			}
			set
			{
				AliasNamesField = value;
			}
		}

		[XmlElement("canonical-name")]
		public string CanonicalName
		{
			get
			{
				return CanonicalNameField;
			}
			set
			{
				CanonicalNameField = value;
			}
		}
	}
}
