/*
 * Wraps one VolumeAttributes element so it serializes as "volume-key", and makes the key print as
 * its attributes.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	[XmlRootAttribute("volume-key", Namespace="", IsNullable=false)]
	public class VolumeKey : NaSerializable
	{
		private VolumeAttributes VolumeAttributesField;
		public override string ToString()
		{
			// Without attributes there is nothing to show, so the base text is used instead of
			// dereferencing null.
			if (this.VolumeAttributes == null)
			{
				return base.ToString();
			}
			else
			{
				return this.VolumeAttributes.ToString();
			}
		}

		/// <summary>
		/// The volume's attributes.
		/// </summary>
		[XmlElement("volume-attributes", Order=0)]
		public VolumeAttributes VolumeAttributes {
			get {
				return this.VolumeAttributesField;
			}
			set {
				this.VolumeAttributesField = value;
			}
		}
	}
}
#pragma warning restore 1591
