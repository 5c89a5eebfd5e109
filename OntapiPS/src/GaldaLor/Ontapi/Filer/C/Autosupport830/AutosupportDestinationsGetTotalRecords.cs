#pragma warning disable 1591 // disable warning for no xml documentation
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport830 {
	#region Command "autosupport-destinations-get-total-records"
	/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-destinations-get-total-records"]/Elements/Element[@name="AutosupportDestinationsGetTotalRecords"]/*' />
	[XmlRoot("autosupport-destinations-get-total-records")]
	public class AutosupportDestinationsGetTotalRecords : NaApi<AutosupportDestinationsGetTotalRecordsResult>
	{
	}
	#endregion



}
