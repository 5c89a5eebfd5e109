/*
 * Wraps a single optional boolean, is-autobalance-eligible, for XML. A companion Specified flag
 * tells XmlSerializer whether to write the element.
 */
using System;
using System.Xml.Serialization;   // Serialized to XML
using GaldaLor.Ontapi;  // NaElement, NaServer etc..
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
// DataONTAP.C.Types.Volume.VolumeAutobalanceAttributes
 
namespace DataONTAP.C.Types.Volume
{
	using System = global::System;
	[XmlRoot("volume-autobalance-attributes")]
	public class VolumeAutobalanceAttributes: NaSerializable 
	{
 
 
		private System.Nullable<System.Boolean> IsAutobalanceEligibleField;
		[XmlIgnore]
		public Boolean IsAutobalanceEligibleSpecified;
		[XmlElement("is-autobalance-eligible")]
		public System.Nullable<System.Boolean> IsAutobalanceEligible {
			get {
				return IsAutobalanceEligibleField;
			}
			set {
				IsAutobalanceEligibleField = value;
				// Assigning null clears the flag so the element is left out; false still sets it,
				// so false is written and not dropped.
				IsAutobalanceEligibleSpecified = value != null;
			}
		}
 
		[XmlIgnore]
		public NcController NcController {
		    get;
		    set;
		}
	}
}
