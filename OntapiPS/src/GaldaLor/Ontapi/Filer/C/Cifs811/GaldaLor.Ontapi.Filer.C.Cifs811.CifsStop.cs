/*
 * Models the cifs-stop request and pairs it with CifsStopResult; it carries one optional string,
 * written as the workstation element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	[XmlRoot("cifs-stop")]
	public class CifsStop : NaApi< CifsStopResult >
	{
		private string WorkstationField;

		[XmlElement("workstation")]
		public string Workstation
		{
			get
			{
				return this.WorkstationField;
			}
			set
			{
				this.WorkstationField = value;
			}
		}
	}
}
