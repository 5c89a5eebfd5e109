/*
 * Describes one aggregate as listed for a vserver, serialized under show-aggregates. String and
 * Int64 values are held as object and set through OntapiUtils.UpdateOntapiValueField. The
 * IsNveCapable value is a nullable bool whose setter keeps IsNveCapableSpecified in step with it.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Vserver {
	[XmlRoot("show-aggregates")]
	public class ShowAggregates : NaSerializable  {


		private object AggregateNameField;
		[XmlElement("aggregate-name")]
		public object AggregateName {
		    get { return this.AggregateNameField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AggregateNameField); } 
		}

		private object AggregateTypeField;
		[XmlElement("aggregate-type")]
		public object AggregateType {
		    get { return this.AggregateTypeField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AggregateTypeField); } 
		}

		private object AvailableSizeField;
		[XmlElement("available-size")]
		public object AvailableSize {
		    get { return this.AvailableSizeField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.AvailableSizeField); } 
		}

		private bool? IsNveCapableField;
		[XmlElement("is-nve-capable")]
		public bool? IsNveCapable {
		    get { return this.IsNveCapableField; }
		    // Setting false stores false and marks it specified, so is-nve-capable is still
		    // written as false; only null clears the flag and leaves the element out.
		    set {
			this.IsNveCapableField = value;
			this.IsNveCapableSpecified = value.HasValue;
		    }
		}

		/// <summary>
		/// XmlSerializer reads this as the presence switch for IsNveCapable; setting it by hand
		/// bypasses the setter's syncing.
		/// </summary>
		[XmlIgnore]
		public bool IsNveCapableSpecified;
		[XmlIgnore]
		public NcController NcController {get;set;}

		private object SnaplockTypeField;
		[XmlElement("snaplock-type")]
		public object SnaplockType {
		    get { return this.SnaplockTypeField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SnaplockTypeField); } 
		}

		private object VserverNameField;
		[XmlElement("vserver-name")]
		public object VserverName {
		    get { return this.VserverNameField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverNameField); } 
		}

	}
}
