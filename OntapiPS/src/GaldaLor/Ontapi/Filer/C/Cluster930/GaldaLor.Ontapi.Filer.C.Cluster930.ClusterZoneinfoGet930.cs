/*
 * Maps the cluster-zoneinfo-get request and its result for XmlSerializer. The request can send a
 * desired-attributes list of ZoneinfoInfo, and the result reads a required attributes list of the
 * same type. Each entry is written as a zoneinfo-info element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cluster-zoneinfo-get")]
	public class ClusterZoneinfoGet : NaApi<ClusterZoneinfoGetResult> {
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("zoneinfo-info")]
		public ZoneinfoInfo[] DesiredAttributes
		{
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
        private ZoneinfoInfo[] DesiredAttributesField;
	}


	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterZoneinfoGetResult")]
	public class ClusterZoneinfoGetResult : ApiResult {
		/// <summary>
		/// When the reply has no attributes element, the setter is not called and the array remains
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("zoneinfo-info")]
		[Required]
		public ZoneinfoInfo[] Attributes
		{
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
        private ZoneinfoInfo[] AttributesField;
	}
}
