/*
 * Pairs an object-store provider type with its used space as an XML-serializable record; both
 * setters go through OntapiUtils.UpdateOntapiValueField and neither member has a Specified flag.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.Aggr {
	[XmlRootAttribute("unlicensed-capacity-tier-info")]
	public class UnlicensedCapacityTierInfo : NaSerializable
	{
		[XmlIgnore]
		public NcController NcController { get; set; }
		private object ObjectStoreProviderTypeField;
		[XmlElementAttribute("object-store-provider-type")]
		public object ObjectStoreProviderType {
			get {
				return this.ObjectStoreProviderTypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.ObjectStoreProviderTypeField);
			}
		}
		
		private object ObjectStoreUsedSpaceField;
		[XmlElementAttribute("object-store-used-space")]
		public object ObjectStoreUsedSpace {
			get {
				return this.ObjectStoreUsedSpaceField;
			}
			set {
				// Tagged Int64 but uses the form without a flag, so whether
				// object-store-used-space is written depends only on the stored value.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
					out this.ObjectStoreUsedSpaceField);
			}
		}
	}
}
