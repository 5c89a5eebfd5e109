/*
 * Models the nvme-subsystem-modify request, two required strings naming a subsystem and its
 * comment, and a reply that may return NvmeSubsystemInfo entries.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nvme960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("nvme-subsystem-modify")]
	public partial class NvmeSubsystemModify : NaApi<NvmeSubsystemModifyResult>
	{
		/// <summary>
		/// Required, so a caller must supply a comment string along with the subsystem name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("comment")]
		[Required]
		public string Comment { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("subsystem")]
		[Required]
		public string Subsystem { get; set; }

	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme960.NvmeSubsystemModifyResult")]
	public partial class NvmeSubsystemModifyResult : ApiResult
	{
		/// <summary>
		/// Not required; it stays null when the reply has no result wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("result")]
		[System.Xml.Serialization.XmlArrayItemAttribute("nvme-subsystem-info")]
		public NvmeSubsystemInfo[] Result { get; set; }

	}
}
