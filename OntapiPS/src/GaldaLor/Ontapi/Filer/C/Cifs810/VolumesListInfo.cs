/*
 * Wraps one volume name from a volumes-list-info element. The setter stores it through
 * OntapiUtils.UpdateOntapiValueField as OntapiType.String, and the getter returns the stored
 * object unchanged.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
	using global::System.Xml.Serialization;
	using System = global::System;
	
	/// <summary>
	/// Maps one volumes-list-info entry holding a single required volume name.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="volumes-list-info")]
	public class VolumesListInfo : NaSerializable
	{
		[XmlIgnore]
		public NcController NcController { get; set; }
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="volume")]
		public object Volume
		{
			get {
				return this.VolumeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeField);
			}
		}

		private object VolumeField;
	}
}
