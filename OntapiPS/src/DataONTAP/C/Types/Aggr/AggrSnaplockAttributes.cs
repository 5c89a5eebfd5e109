/*
 * Binds two values to the aggr-snaplock-attributes XML element. One is a bool? whose own setter
 * keeps its Specified flag equal to value != null. The other is a string-tagged type set through
 * OntapiUtils.UpdateOntapiValueField with no flag.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Aggr
{
	[XmlRoot("aggr-snaplock-attributes")]
	public class AggrSnaplockAttributes : GaldaLor.Ontapi.NaSerializable
	{
		private bool? IsSnaplockField;
		[XmlIgnore]
		public bool IsSnaplockSpecified;
		private object SnaplockTypeField;
		
		[XmlElement("is-snaplock")]
		public bool? IsSnaplock
		{
			get
			{
				return this.IsSnaplockField;
			}
			set
			{
				this.IsSnaplockField = value;
				// Null clears the flag, so is-snaplock is left out; true or false sets it and the
				// element is written.
				this.IsSnaplockSpecified = (value != null);
			}
		}

		[XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

		[XmlElement("snaplock-type")]
		public object SnaplockType
		{
			get
			{
				return this.SnaplockTypeField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SnaplockTypeField);
			}
		}
	}
}
