/*
 * Models the reply to nfs-get-supported-sec-flavors: a results root holding a required list of
 * SecFlavorInfo entries.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs960.NfsGetSupportedSecFlavorsResult")]
	public partial class NfsGetSupportedSecFlavorsResult : ApiResult
	{
		/// <summary>
		/// Read from a sec-flavor wrapper of sec-flavor-info items.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("sec-flavor")]
		[System.Xml.Serialization.XmlArrayItemAttribute("sec-flavor-info")]
		[Required]
		public SecFlavorInfo[] SecFlavor { get; set; }
	}
}
