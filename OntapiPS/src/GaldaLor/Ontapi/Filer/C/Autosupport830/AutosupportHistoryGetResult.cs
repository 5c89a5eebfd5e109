/*
 * Maps the reply to autosupport-history-get onto an ApiResult subclass for XmlSerializer; the root
 * element is "results" in a namespace equal to this class's full name, which tells it apart from
 * the other result types that share that root name.
 */
#pragma warning disable 1591 // disable warning for no xml documentation
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport830 {
	#region Command Result "autosupport-history-get"
	/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-history-get"]/Elements/Element[@name="AutosupportHistoryGetResult"]/*' />
	[XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportHistoryGetResult")]
    public class AutosupportHistoryGetResult : ApiResult
	{
		#region Element Attributes
        /// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-history-get-result"]/Elements/Element[@name="Attributes"]/*' />
        [Required]
        [XmlArray("attributes")]
        [XmlArrayItem("autosupport-history-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo []Attributes{
			// Required in the reply. The history entries come as autosupport-history-info items
			// under attributes.
			get {return AttributesField; }
			// XmlSerializer assigns the read array here, and the reference is stored as given.
			set {AttributesField = value;}
		}
        /// <summary>
        /// Stays null until a reply is read or a caller assigns it.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo [] AttributesField;
		#endregion

	}
	#endregion



}
