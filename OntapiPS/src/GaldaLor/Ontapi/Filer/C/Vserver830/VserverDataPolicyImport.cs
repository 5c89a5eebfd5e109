using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Vserver830
{
    /// <summary>
    /// An XML serializable version of the ONTAPI API 'vserver-data-policy-import'.
    /// </summary>
    [XmlRoot("vserver-data-policy-import")]
    public class VserverDataPolicyImport : NaApi<VserverDataPolicyImportResult>
    {
        /// <summary>
        /// <para> The data policy expression to import. </para>
        /// </summary>
        private string DataPolicyExpressionField;

        /// <summary>
        /// <para> The data policy expression to import. </para>
        /// </summary>
        [XmlElement("data-policy-expression")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DataPolicyExpression
        {
            // Required; a null expression fails validation before sending.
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

    /// <summary>
    /// This result has no fields; success is shown only by the absence of an error.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver830.VserverDataPolicyImportResult")]
    public class VserverDataPolicyImportResult : ApiResult
    {
    }
}
