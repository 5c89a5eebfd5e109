/*
 * Maps the cluster-zoneinfo-load-from-uri request, which carries one required uri string, and its
 * result, which has no members.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cluster-zoneinfo-load-from-uri")]
	public class ClusterZoneinfoLoadFromUri : NaApi<ClusterZoneinfoLoadFromUriResult> {
		/// <summary>
		/// A plain string, not System.Uri, so no parsing or format check happens here. A null value
		/// is left out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("uri")]
		[Required]
		public string Uri
		{
			get {
				return this.UriField;
			}
			set {
				this.UriField = value;
			}
		}
		private string UriField;
	}


	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterZoneinfoLoadFromUriResult")]
	public class ClusterZoneinfoLoadFromUriResult : ApiResult {
	}
}
