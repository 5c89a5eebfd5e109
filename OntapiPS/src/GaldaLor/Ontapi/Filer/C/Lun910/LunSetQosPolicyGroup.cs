/*
 * Models a lun-set-qos-policy-group request with two required strings, the LUN path and the policy
 * group name, and a reply type with no elements.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-set-qos-policy-group")]
    public class LunSetQosPolicyGroup : NaApi<LunSetQosPolicyGroupResult>
    {
        private string PathField;
        [XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
        private string QosPolicyGroupField;
        [XmlElementAttribute("qos-policy-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string QosPolicyGroup
        {
            get
            {
                return this.QosPolicyGroupField;
            }
            set
            {
                this.QosPolicyGroupField = value;
            }
        }
    }
    /// <summary>
    /// As with the other result types here, the root namespace string is the class's full name,
    /// which is what separates it from the other results roots.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunSetQosPolicyGroupResult")]
    public class LunSetQosPolicyGroupResult : ApiResult
    {
    }
}
