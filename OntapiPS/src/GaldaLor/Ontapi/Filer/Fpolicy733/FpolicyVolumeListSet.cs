/*
 * Builds an fpolicy-volume-list-set request with three required elements: a list-type string, the
 * policy-name, and a volumes list of fpolicy-volumes-list-info items. The items use the same type
 * and element name as both lists in FpolicyVolumeListInfoResult.
 */
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Fpolicy;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
	[XmlRoot("fpolicy-volume-list-set")]
	public class FpolicyVolumeListSet : NaApi<FpolicyVolumeListSetResult>
	{
		private string ListTypeField;

		private string PolicyNameField;

		private FpolicyVolumesListInfo[] VolumesField;

		[XmlElement("list-type")]
		[Required]
		public string ListType 
		{
			get { return this.ListTypeField; }
			set { this.ListTypeField = value; }
		}

		[XmlElement("policy-name")]
		[Required]
		public string PolicyName 
		{
			get { return this.PolicyNameField; }
			set { this.PolicyNameField = value; }
		}

		[XmlArray("volumes")]
		[XmlArrayItem("fpolicy-volumes-list-info")]
		[Required]
		public FpolicyVolumesListInfo[] Volumes 
		{
			get { return this.VolumesField; }
			set { this.VolumesField = value; }
		}
	}
}
