/*
 * Holds the reply to a single policy-group get. Attributes is read from the attributes wrapper as
 * an array, even though the request names only one group.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos920.QosPolicyGroupGetResult")]
    public class QosPolicyGroupGetResult : ApiResult
    {
        private QosPolicyGroupInfo[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("qos-policy-group-info")]
        [Required]
        public QosPolicyGroupInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
