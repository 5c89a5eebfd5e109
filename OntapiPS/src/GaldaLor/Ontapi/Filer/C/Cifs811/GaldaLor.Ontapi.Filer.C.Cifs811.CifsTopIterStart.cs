/*
 * Models cifs-top-iter-start and pairs it with CifsTopIterStartResult; it has three optional
 * members, the avgtype and sortgroup strings and a maxclients count.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	[XmlRoot("cifs-top-iter-start")]
	public class CifsTopIterStart : NaApi< CifsTopIterStartResult >
	{
		private string AvgtypeField;

		private long? MaxclientsField;

		[XmlIgnore]
		public bool MaxclientsSpecified;

		private string SortgroupField;

		[XmlElement("avgtype")]
		public string Avgtype
		{
			get
			{
				return this.AvgtypeField;
			}
			set
			{
				this.AvgtypeField = value;
			}
		}

		[XmlElement("maxclients")]
		public long? Maxclients
		{
			get
			{
				return this.MaxclientsField;
			}
			set
			{
				this.MaxclientsField = value;
				// Keeps MaxclientsSpecified equal to HasValue, so a null count leaves maxclients
				// out of the XML.
				this.MaxclientsSpecified = value.HasValue;
			}
		}

		[XmlElement("sortgroup")]
		public string Sortgroup
		{
			get
			{
				return this.SortgroupField;
			}
			set
			{
				this.SortgroupField = value;
			}
		}
	}
}
