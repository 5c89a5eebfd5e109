/*
 * Describes an object store attached to an aggregate as an XML-serializable record: identity
 * strings such as names, UUIDs, provider type and availability, plus numeric usage and limit
 * values. Each setter goes through OntapiUtils.UpdateOntapiValueField with a type tag. The seven
 * string members use the form without a Specified flag. The four numeric members also get a flag
 * as an out argument, which the helper must assign, and XmlSerializer checks it to decide whether
 * each numeric element is written.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.Aggr {
	[XmlRootAttribute("object-store-information")]
	public class ObjectStoreInformation : NaSerializable
	{
		/// <summary>
		/// Not serialized; it travels with the object only in memory.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		private object AggregateField;
		[XmlElementAttribute("aggregate")]
		public object Aggregate {
			get {
				return this.AggregateField;
			}
			// String members pass no flag, so an unset aggregate name or UUID shows only in what
			// the helper leaves in the field.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.AggregateField);
			}
		}
		
		private object AggregateUuidField;
		[XmlElementAttribute("aggregate-uuid")]
		public object AggregateUuid {
			get {
				return this.AggregateUuidField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.AggregateUuidField);
			}
		}
		
		private object BinUuidField;
		[XmlElementAttribute("bin-uuid")]
		public object BinUuid {
			get {
				return this.BinUuidField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.BinUuidField);
			}
		}
		
		private object LicenseUsedPercentField;
		[XmlElementAttribute("license-used-percent")]
		public object LicenseUsedPercent {
			get {
				return this.LicenseUsedPercentField;
			}
			// Because the flag is an out argument, each assignment through this property
			// overwrites LicenseUsedPercentSpecified as well, keeping value and flag consistent.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
					out this.LicenseUsedPercentField, out this.LicenseUsedPercentSpecified);
			}
		}
		
		/// <summary>
		/// Public and XmlIgnore so XmlSerializer can read it as the switch for license-used-percent
		/// without writing it as an element of its own.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool LicenseUsedPercentSpecified;
		
		private object ObjectStoreAvailabilityField;
		[XmlElementAttribute("object-store-availability")]
		public object ObjectStoreAvailability {
			get {
				return this.ObjectStoreAvailabilityField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.ObjectStoreAvailabilityField);
			}
		}
		
		private object ObjectStoreNameField;
		[XmlElementAttribute("object-store-name")]
		public object ObjectStoreName {
			get {
				return this.ObjectStoreNameField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.ObjectStoreNameField);
			}
		}
		
		private object ObjectStoreUuidField;
		[XmlElementAttribute("object-store-uuid")]
		public object ObjectStoreUuid {
			get {
				return this.ObjectStoreUuidField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.ObjectStoreUuidField);
			}
		}
		
		private object ProviderTypeField;
		[XmlElementAttribute("provider-type")]
		public object ProviderType {
			get {
				return this.ProviderTypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
					out this.ProviderTypeField);
			}
		}
		
		private object SizeLimitField;
		[XmlElementAttribute("size-limit")]
		public object SizeLimit {
			get {
				return this.SizeLimitField;
			}
			// Size limit and used space take the Decimal tag, the percentage takes Int64 and the
			// fullness threshold Int32, so each numeric width reaches the helper under its own
			// tag.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
					out this.SizeLimitField, out this.SizeLimitSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool SizeLimitSpecified;
		
		private object TieringFullnessThresholdField;
		[XmlElementAttribute("tiering-fullness-threshold")]
		public object TieringFullnessThreshold {
			get {
				return this.TieringFullnessThresholdField;
			}
			set {
				// The only Int32 tag in the document; it decides the type the helper applies to
				// the tiering threshold and so what the field ends up holding.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
					out this.TieringFullnessThresholdField, out this.TieringFullnessThresholdSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool TieringFullnessThresholdSpecified;
		
		private object UsedSpaceField;
		[XmlElementAttribute("used-space")]
		public object UsedSpace {
			get {
				return this.UsedSpaceField;
			}
			set {
				// Same Decimal path as the size limit, so the two byte values are stored by
				// identical rules and can be compared once both flags are true.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
					out this.UsedSpaceField, out this.UsedSpaceSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool UsedSpaceSpecified;
	}
}
