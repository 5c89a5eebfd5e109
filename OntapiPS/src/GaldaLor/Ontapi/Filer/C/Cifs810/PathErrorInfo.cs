/*
 * Carries one path-error-info record pairing an error-path with its error-path-desc text.
 * XmlSerializer fills both string elements, and each setter routes the value through
 * OntapiUtils.UpdateOntapiValueField as OntapiType.String into its private field. NcController
 * stays out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
	using global::System.Xml.Serialization;
	using System = global::System;
	
	/// <summary>
	/// Maps one path-error-info record; both fields are Required.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="path-error-info")]
	public class PathErrorInfo : NaSerializable
	{
		[XmlIgnore]
		public NcController NcController { get; set; }
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="error-path")]
		public object ErrorPath
		{
			get {
				return this.ErrorPathField;
			}
			set {
				// No Specified flag is passed, so a null value leaves error-path out when sending.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorPathField);
			}
		}

		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="error-path-desc")]
		public object ErrorPathDesc
		{
			get {
				return this.ErrorPathDescField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorPathDescField);
			}
		}

		private object ErrorPathField;
		private object ErrorPathDescField;
	}
}
