#pragma warning disable 1591 // disable warning for no xml documentation
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport830 {
	#region Command Result "autosupport-history-cancel"
	/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-history-cancel"]/Elements/Element[@name="AutosupportHistoryCancelResult"]/*' />
	[XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportHistoryCancelResult")]
    public class AutosupportHistoryCancelResult : ApiResult
	{
	}
	#endregion



}
