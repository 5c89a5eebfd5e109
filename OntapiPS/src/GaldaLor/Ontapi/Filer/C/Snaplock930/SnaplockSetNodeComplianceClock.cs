/*
 * Builds the snaplock-set-node-compliance-clock request, which has a single required node string.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snaplock;
using DataONTAP.C.Types.StorageArray;

namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
	[XmlRoot("snaplock-set-node-compliance-clock")]
	public class SnaplockSetNodeComplianceClock : NaApi<SnaplockSetNodeComplianceClockResult>
	{
		private string NodeField;
		[XmlElement("node")]
		[Required]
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
