/*
 * Models the reply to nvme-subsystem-os-type-list, which holds an optional list of
 * SystemApiEnumValueInfo entries.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nvme960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme960.NvmeSubsystemOsTypeListResult")]
	public partial class NvmeSubsystemOsTypeListResult : ApiResult
	{
		/// <summary>
		/// Not required; it stays null when the reply omits the ostypes wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("ostypes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-api-enum-value-info")]
		public SystemApiEnumValueInfo[] Ostypes { get; set; }

	}
}
