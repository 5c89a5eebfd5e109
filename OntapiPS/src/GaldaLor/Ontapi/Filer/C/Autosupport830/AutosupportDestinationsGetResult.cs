/*
 * Holds the reply to autosupport-destinations-get, which XmlSerializer reads from a results root
 * whose namespace is this class's full name. Its one data member is the Attributes array, the list
 * of destination records.
 */
#pragma warning disable 1591 // disable warning for no xml documentation
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport830 {
	#region Command Result "autosupport-destinations-get"
	/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-destinations-get"]/Elements/Element[@name="AutosupportDestinationsGetResult"]/*' />
	[XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Autosupport830.AutosupportDestinationsGetResult")]
    public class AutosupportDestinationsGetResult : ApiResult
	{
		#region Element Attributes
        /// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-destinations-get-result"]/Elements/Element[@name="Attributes"]/*' />
        [Required]
        [XmlArray("attributes")]
        [XmlArrayItem("autosupport-destinations-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo []Attributes{
			// Required in the reply. The destinations come back as autosupport-destinations-info
			// items under attributes.
			get {return AttributesField; }
			// Keeps the caller's array reference without copying, so later edits to that array
			// show through this property.
			set {AttributesField = value;}
		}
        /// <summary>
        /// Stays null until a reply or a caller fills it.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo [] AttributesField;
		#endregion

	}
	#endregion



}
