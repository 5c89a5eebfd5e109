using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nvme960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("nvme-subsystem-os-type-list")]
	public partial class NvmeSubsystemOsTypeList : NaApi<NvmeSubsystemOsTypeListResult>
	{
	}
}
