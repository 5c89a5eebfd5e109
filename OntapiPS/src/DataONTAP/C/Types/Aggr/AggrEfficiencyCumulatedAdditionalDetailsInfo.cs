/*
 * Holds the cumulated additional details of an aggregate-efficiency result as an XML-serializable
 * record whose element names come from the attributes. The four counters send every assignment
 * through OntapiUtils.UpdateOntapiValueField with the Int64 tag, passing both the backing field
 * and its Specified flag as out arguments, so a setter that returns normally has overwritten both.
 * XmlSerializer treats a public bool named after a member plus Specified as the switch for writing
 * that member's element. The skipped-aggregates list is a plain array written as a wrapper with
 * one string child per entry.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.Aggr {
	[XmlRootAttribute("aggr-efficiency-cumulated-additional-details-info")]
	public class AggrEfficiencyCumulatedAdditionalDetailsInfo : NaSerializable
	{
		/// <summary>
		/// Excluded from XML, so the controller reference stays with the object in memory and is
		/// never written or read back.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		private object NumberOfOfflineVolumesField;
		[XmlElementAttribute("number-of-offline-volumes")]
		public object NumberOfOfflineVolumes {
			get {
				return this.NumberOfOfflineVolumesField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
					out this.NumberOfOfflineVolumesField, out this.NumberOfOfflineVolumesSpecified);
			}
		}
		
		/// <summary>
		/// Assign the property rather than this field; setting the flag by hand can make the
		/// element be written or dropped out of step with the stored value.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool NumberOfOfflineVolumesSpecified;
		
		private object NumberOfSisChangeLogDisabledVolumesField;
		[XmlElementAttribute("number-of-sis-change-log-disabled-volumes")]
		public object NumberOfSisChangeLogDisabledVolumes {
			get {
				return this.NumberOfSisChangeLogDisabledVolumesField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
					out this.NumberOfSisChangeLogDisabledVolumesField, out this.NumberOfSisChangeLogDisabledVolumesSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool NumberOfSisChangeLogDisabledVolumesSpecified;
		
		private object NumberOfSisDisabledVolumesField;
		[XmlElementAttribute("number-of-sis-disabled-volumes")]
		public object NumberOfSisDisabledVolumes {
			get {
				return this.NumberOfSisDisabledVolumesField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
					out this.NumberOfSisDisabledVolumesField, out this.NumberOfSisDisabledVolumesSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool NumberOfSisDisabledVolumesSpecified;
		
		private object NumberOfSkippedAggregatesField;
		[XmlElementAttribute("number-of-skipped-aggregates")]
		public object NumberOfSkippedAggregates {
			get {
				return this.NumberOfSkippedAggregatesField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
					out this.NumberOfSkippedAggregatesField, out this.NumberOfSkippedAggregatesSpecified);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool NumberOfSkippedAggregatesSpecified;
		
		private string[] SkippedAggregatesField;
		[XmlArrayAttribute("skipped-aggregates")]
		[XmlArrayItemAttribute("string")]
		public string[] SkippedAggregates {
			get {
				return this.SkippedAggregatesField;
			}
			// Stored as given with no flag: a null array leaves the skipped-aggregates element
			// out, while an empty array still writes the wrapper with no children.
			set {
				this.SkippedAggregatesField = value;
			}
		}
	}
}
