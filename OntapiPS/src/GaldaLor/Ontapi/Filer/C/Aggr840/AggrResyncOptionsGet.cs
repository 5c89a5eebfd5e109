/*
 * Describes the aggr-resync-options-get request for one node, with an optional
 * aggr-resync-options-info template that selects which fields come back in
 * AggrResyncOptionsGetResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Aggr;

namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
	[XmlRoot("aggr-resync-options-get")]
	public class AggrResyncOptionsGet : NaApi<AggrResyncOptionsGetResult>
	{
		private AggrResyncOptionsInfo[] DesiredAttributesField;
		private string NodeField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("aggr-resync-options-info")]
		public AggrResyncOptionsInfo[] DesiredAttributes
		{
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// Required, and it has no Specified flag, so a null string simply drops the node element
		/// from the XML.
		/// </summary>
		[XmlElement("node")]
		[Validate.Required]
		public string Node
		{
			get
			{
				return NodeField;
			}
			set
			{
				NodeField = value;
			}
		}
	}
}
