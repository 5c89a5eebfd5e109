namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using global::System.Xml.Serialization;

    /// <summary>
    /// If vserver-data-policy-import API fails or does not reflect desired
    /// result, then this API must be used with same input as import API. This
    /// API returns detailed information regarding the failures if any
    /// encountered and helps in debugging the cause of failure.
    /// </summary>
	[XmlRoot("vserver-data-policy-validation-get-error")]
	public class VserverDataPolicyValidationGetError : NaApi<VserverDataPolicyValidationGetErrorResult>   {

		/// <summary>
		/// Pass the same expression that was given to vserver-data-policy-import. This API reports
		/// why that import failed.
		/// </summary>
		private String        ExpressionField;
		/// <summary>
		/// Vserver data policy expression that was passed as an input to
		/// vserver-data-policy-import API.
		/// </summary>
        [XmlElement("expression")]
        [Required]
        public String Expression {
			get { return this.ExpressionField;  }
			set { this.ExpressionField = value; }
		}

	}
}
