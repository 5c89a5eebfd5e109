/*
 * Request body for lun-set-qos-policy-group, sending a path and a policy group name. NaApi pairs
 * it with LunSetQosPolicyGroupResult as the reply type.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRoot("lun-set-qos-policy-group")]
    public class LunSetQosPolicyGroup : NaApi<LunSetQosPolicyGroupResult>
    {
        private string PathField;
        private string QosPolicyGroupField;
		/// <summary>
		/// Both strings are Required; a null one is dropped from the serialized XML.
		/// </summary>
		[XmlElement("path")]
		[Required]
		public string Path {
			get {
				return this.PathField;
			}
			set {
				this.PathField = value;
			}
		}
		[XmlElement("qos-policy-group")]
		[Required]
		public string QosPolicyGroup {
			get {
				return this.QosPolicyGroupField;
			}
			set {
				this.QosPolicyGroupField = value;
			}
		}
	}
}
