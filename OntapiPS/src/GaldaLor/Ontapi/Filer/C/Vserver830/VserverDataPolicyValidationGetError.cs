using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Vserver830
{
    /// <summary>
    /// An XML serializable version of the ONTAPI API 'vserver-data-policy-validation-get-error'.
    /// </summary>
    [XmlRoot("vserver-data-policy-validation-get-error")]
    public class VserverDataPolicyValidationGetError : NaApi<VserverDataPolicyValidationGetErrorResult>
    {
        /// <summary>
        /// <para> The expression whose validation error is requested. </para>
        /// </summary>
        private string ExpressionField;

        /// <summary>
        /// <para> The expression whose validation error is requested. </para>
        /// </summary>
        [XmlElement("expression")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Expression
        {
            // Required; a null expression fails validation.
            get
            {
                return this.ExpressionField;
            }
            set
            {
                this.ExpressionField = value;
            }
        }
    }

    /// <summary>
    /// This result declares no fields, so any error details in the reply are not read into it.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver830.VserverDataPolicyValidationGetErrorResult")]
    public class VserverDataPolicyValidationGetErrorResult : ApiResult
    {
    }
}
