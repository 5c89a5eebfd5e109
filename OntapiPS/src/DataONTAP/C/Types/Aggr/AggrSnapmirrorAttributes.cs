/*
 * Binds three destination counts to the aggr-snapmirror-attributes XML element for XmlSerializer.
 * Each count is Int32-tagged and set through OntapiUtils.UpdateOntapiValueField, which fills both
 * the object-typed field and its public Specified flag. XmlSerializer writes a count element only
 * while its flag is true.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Aggr
{
	[XmlRoot("aggr-snapmirror-attributes")]
	public class AggrSnapmirrorAttributes : GaldaLor.Ontapi.NaSerializable
	{
		/// <summary>
		/// Every field here has a flag, so presence in the XML is governed by the flag rather than
		/// by whether the field is null.
		/// </summary>
		private object DpSnapmirrorDestinationsField;
		[XmlIgnore]
		public bool DpSnapmirrorDestinationsSpecified;
		private object LsSnapmirrorDestinationsField;
		[XmlIgnore]
		public bool LsSnapmirrorDestinationsSpecified;
		private object MvSnapmirrorDestinationsField;
		[XmlIgnore]
		public bool MvSnapmirrorDestinationsSpecified;

		[XmlElement("dp-snapmirror-destinations")]
		public object DpSnapmirrorDestinations
		{
			get
			{
				return this.DpSnapmirrorDestinationsField;
			}
			set
			{
				// All three setters share this Int32 tag and flag handling; a new count must pass
				// both out parameters or its flag never turns true and the element is never
				// emitted.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.DpSnapmirrorDestinationsField, out this.DpSnapmirrorDestinationsSpecified);
			}
		}

		[XmlElement("ls-snapmirror-destinations")]
		public object LsSnapmirrorDestinations
		{
			get
			{
				return this.LsSnapmirrorDestinationsField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.LsSnapmirrorDestinationsField, out this.LsSnapmirrorDestinationsSpecified);
			}
		}

		[XmlElement("mv-snapmirror-destinations")]
		public object MvSnapmirrorDestinations
		{
			get
			{
				return this.MvSnapmirrorDestinationsField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.MvSnapmirrorDestinationsField, out this.MvSnapmirrorDestinationsSpecified);
			}
		}

		/// <summary>
		/// The controller reference is excluded from the XML and has no flag.
		/// </summary>
		[XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
	}
}
