namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Imports Vserver data policy expression to the Vserver that is specified in
    /// the expression.
    /// It is a two step process: Export the Vserver and pass the exported
    /// expression to vserver-data-policy-import API on target cluster. Expression
    /// retrieved from export, independent of its format, is accepted by the
    /// import API and no content validation is performed. Import API fails if
    /// there is an error parsing and importing the data.
    /// If the import API fails or does not reflect desired results, then use
    /// vserver-data-policy-get-error API to get more details.
    /// Import API performs the following operations on the configuration in the
    /// expression. For requests of type "add", the Vserver is added only if it
    /// does not already exist on target cluster; for requests of type "modify",
    /// changes related to existing Vserver are applied; Vserver identified as
    /// mirror source, mirror destination, vol move source, or vol move
    /// destination is skipped for any operation (add/modify).
    /// An error is reported if the Vserver is created with incomplete set of
    /// attributes (may happen if a query does not contain all minimum required
    /// attributes); a user action is to modify the Vserver, overriding
    /// incomplete attributes with desired values.
    /// Prereqs to success:
    ///  - Vserver status is running.
    ///  - All IPspaces specified in the data-policy-expression exist at the destination.
    ///  - Vserver nane specified in the data-policy-expression does not exist at destination.
    /// </summary>
	[XmlRoot("vserver-data-policy-import")]
	public class VserverDataPolicyImport : NaApi<VserverDataPolicyImportResult>   {

		/// <summary>
		/// The expression should be the text returned by vserver-data-policy-export. The summary
		/// says no content validation is done on it before import, and a parse or import error
		/// makes the call fail.
		/// </summary>
		private String        DataPolicyExpressionField;
		/// <summary>
		/// Vserver data policy expression that contains Vserver configuration
		/// specific details.
		/// </summary>
        [XmlElement("data-policy-expression")]
        [Required]
        public String DataPolicyExpression {
			get { return this.DataPolicyExpressionField;  }
			set { this.DataPolicyExpressionField = value; }
		}

	}
}
