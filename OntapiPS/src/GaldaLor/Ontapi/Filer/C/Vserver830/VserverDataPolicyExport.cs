/*
 * Describes the vserver-data-policy-export call: the request class has no members, so it
 * serializes as an empty root element, and the result class carries the exported expression as one
 * string.
 */
using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Vserver830
{
    /// <summary>
    /// An XML serializable version of the ONTAPI API 'vserver-data-policy-export'.
    /// </summary>
    [XmlRoot("vserver-data-policy-export")]
    public class VserverDataPolicyExport : NaApi<VserverDataPolicyExportResult>
    {
    }

    /// <summary>
    /// Every result class shares the root name "results", so this class-specific namespace is what
    /// tells them apart.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver830.VserverDataPolicyExportResult")]
    public class VserverDataPolicyExportResult : ApiResult
    {
        private string DataPolicyExpressionField;

        /// <summary>
        /// Maps the data-policy-expression element to this property.
        /// </summary>
        [XmlElement("data-policy-expression")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DataPolicyExpression
        {
            get
            {
                return this.DataPolicyExpressionField;
            }
            set
            {
                this.DataPolicyExpressionField = value;
            }
        }
    }
}
