#pragma warning disable 1591 // disable warning for no xml documentation
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport830 {
	#region Command Result "autosupport-config-modify"
	/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-config-modify"]/Elements/Element[@name="AutosupportConfigModifyResult"]/*' />
	[XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportConfigModifyResult")]
    public class AutosupportConfigModifyResult : ApiResult
	{
	}
	#endregion



}
