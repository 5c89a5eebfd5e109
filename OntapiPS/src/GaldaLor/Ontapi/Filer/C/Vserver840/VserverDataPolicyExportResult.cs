namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using global::System.Xml.Serialization;

    /// <summary>
    /// API result class.
    /// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverDataPolicyExportResult")]
	public class VserverDataPolicyExportResult : ApiResult  {

		/// <summary>
		/// Required on a result field marks the expression as always expected in the response. Pass
		/// it unchanged to vserver-data-policy-import.
		/// </summary>
		private String        DataPolicyExpressionField;
		/// <summary>
		/// Vserver data policy expression that contains all
		/// configuration that belongs to the specified Vserver.
		/// </summary>
        [XmlElement("data-policy-expression")]
        [Required]
        public String DataPolicyExpression {
			get { return this.DataPolicyExpressionField;  }
			set { this.DataPolicyExpressionField = value; }
		}

	}
}
