/*
 * Holds the reply to a policy-group create call. The serializer reads a results element in this
 * class's own namespace and fills Result from the qos-policy-group-info items inside the result
 * wrapper.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;

namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos920.QosPolicyGroupCreateResult")]
    public class QosPolicyGroupCreateResult : ApiResult
    {
        private QosPolicyGroupInfo[] ResultField;

        [XmlArray("result")]
        [XmlArrayItem("qos-policy-group-info")]
        public QosPolicyGroupInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
