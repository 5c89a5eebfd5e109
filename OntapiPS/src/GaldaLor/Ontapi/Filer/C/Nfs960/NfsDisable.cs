using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("nfs-disable")]
	public partial class NfsDisable : NaApi<NfsDisableResult>
	{
	}
}
