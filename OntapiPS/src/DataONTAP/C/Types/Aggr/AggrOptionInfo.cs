/*
 * Binds one name and value pair to the aggr-option-info XML element. Both are stored through
 * OntapiUtils.UpdateOntapiValueField with the String tag, and neither carries a Specified flag.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Aggr
{
	[XmlRoot("aggr-option-info")]
	public class AggrOptionInfo : GaldaLor.Ontapi.NaSerializable
	{
		private object NameField;
		private object ValueField;
		
		/// <summary>
		/// Name and value both carry the Required attribute from the imported
		/// GaldaLor.Ontapi.Validate namespace; no other member in this group of types does.
		/// </summary>
		[XmlElement("name")]
		[Required]
		public object Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NameField);
			}
		}

		[XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

		[XmlElement("value")]
		[Required]
		public object Value
		{
			get
			{
				return this.ValueField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ValueField);
			}
		}
	}
}
