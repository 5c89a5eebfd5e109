/*
 * Request for autosupport-destinations-get, bound through NaApi to
 * AutosupportDestinationsGetResult. NodeName is written as <node-name>. DesiredAttributes becomes
 * a <desired-attributes> wrapper with one <autosupport-destinations-info> child per array entry.
 * Neither member has a Specified flag, so a null value is simply absent from the XML.
 */
#pragma warning disable 1591 // disable warning for no xml documentation
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport830 {
	#region Command "autosupport-destinations-get"
	/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-destinations-get"]/Elements/Element[@name="AutosupportDestinationsGet"]/*' />
	[XmlRoot("autosupport-destinations-get")]
	public class AutosupportDestinationsGet : NaApi<AutosupportDestinationsGetResult>
	{
		#region Element DesiredAttributes
        /// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="DesiredAttributes" ]/*' />
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-destinations-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo []DesiredAttributes{
			get {return DesiredAttributesField; }
			set {DesiredAttributesField = value;}
		}
        private DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo [] DesiredAttributesField;
		#endregion

		#region Element NodeName
		/// <summary>
		/// Marked Required, but nothing in the setter rejects null. A missing node name only shows
		/// up where that attribute is checked.
		/// </summary>
		private string NodeNameField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="NodeName" ]/*' />
		[Required]
		[XmlElement("node-name")]
		public string NodeName{
			get {return NodeNameField;}
			set {NodeNameField = value;}
		}
		#endregion

	}
	#endregion



}
