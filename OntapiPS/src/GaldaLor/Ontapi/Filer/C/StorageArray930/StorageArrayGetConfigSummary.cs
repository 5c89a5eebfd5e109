/*
 * Builds the storage-array-get-config-summary request. Node and OwnershipType are optional
 * strings, and each is omitted from the XML when null.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snaplock;
using DataONTAP.C.Types.StorageArray;

namespace GaldaLor.Ontapi.Filer.C.StorageArray930
{
	[XmlRoot("storage-array-get-config-summary")]
	public class StorageArrayGetConfigSummary : NaApi<StorageArrayGetConfigSummaryResult>
	{
		private string NodeField;
		private string OwnershipTypeField;
		/// <summary>
		/// Neither member is marked Required, so a request with both left null is still a
		/// well-formed root element.
		/// </summary>
		[XmlElement("node")]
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
		[XmlElement("ownership-type")]
		public string OwnershipType
		{
			get
			{
				return OwnershipTypeField;
			}
			set
			{
				OwnershipTypeField = value;
			}
		}
	}
}
