/*
 * Reads the lif placement reply from a results root in its own namespace, collecting each
 * lif-placement-info element into LifPlacement, which is marked required.
 */
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using System = global::System;
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetSanLifPlacementGetResult")]
	public class NetSanLifPlacementGetResult : ApiResult
	{
		private LifPlacementInfo[] LifPlacementField;

		[System.Xml.Serialization.XmlArrayAttribute("lif-placement")]
		[System.Xml.Serialization.XmlArrayItemAttribute("lif-placement-info")]
		[Required]
		public LifPlacementInfo[] LifPlacement { get => this.LifPlacementField; set => this.LifPlacementField = value; }
	}
}
