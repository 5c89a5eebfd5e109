/*
 * Describes a volume's transition state as the XML element volume-transition-attributes. It has
 * three nullable booleans and one text field. Each boolean setter updates its own Specified flag,
 * so a null value keeps that element out of the XML, while the text field goes through
 * OntapiUtils.UpdateOntapiValueField as String.
 */
using System;
using System.Xml.Serialization;   // Serialized to XML
using GaldaLor.Ontapi;  // NaElement, NaServer etc..
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
// DataONTAP.C.Types.Volume.VolumeTransitionAttributes
 
namespace DataONTAP.C.Types.Volume
{
	using System = global::System;
	[XmlRoot("volume-transition-attributes")]
	public class VolumeTransitionAttributes: NaSerializable 
	{
 
 
		private System.Nullable<System.Boolean> IsCftPrecommitField;
		[XmlIgnore]
		public Boolean IsCftPrecommitSpecified;
		[XmlElement("is-cft-precommit")]
		public System.Nullable<System.Boolean> IsCftPrecommit {
			get {
				return IsCftPrecommitField;
			}
			set {
				IsCftPrecommitField = value;
				// The flag mirrors whether a value is present: null makes it false and omits the
				// element, while true or false make it true.
				IsCftPrecommitSpecified = value != null;
			}
		}
 
		/// <summary>
		/// Same pattern as IsCftPrecommit; the three booleans are independent and none sets
		/// another's flag.
		/// </summary>
		private System.Nullable<System.Boolean> IsCopiedForTransitionField;
		[XmlIgnore]
		public Boolean IsCopiedForTransitionSpecified;
		[XmlElement("is-copied-for-transition")]
		public System.Nullable<System.Boolean> IsCopiedForTransition {
			get {
				return IsCopiedForTransitionField;
			}
			set {
				IsCopiedForTransitionField = value;
				IsCopiedForTransitionSpecified = value != null;
			}
		}
 
		private System.Nullable<System.Boolean> IsTransitionedField;
		[XmlIgnore]
		public Boolean IsTransitionedSpecified;
		[XmlElement("is-transitioned")]
		public System.Nullable<System.Boolean> IsTransitioned {
			get {
				return IsTransitionedField;
			}
			set {
				IsTransitionedField = value;
				IsTransitionedSpecified = value != null;
			}
		}
 
		[XmlIgnore]
		public NcController NcController {
		    get;
		    set;
		}
 
		/// <summary>
		/// The only non-boolean member; it has no Specified flag.
		/// </summary>
		private System.Object TransitionBehaviorField;
		[XmlElement("transition-behavior")]
		public  System.Object TransitionBehavior {
			get {
				return TransitionBehaviorField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TransitionBehaviorField);
			}
		}
	}
}
