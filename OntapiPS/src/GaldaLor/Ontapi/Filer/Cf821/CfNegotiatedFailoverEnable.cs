namespace GaldaLor.Ontapi.Filer.Cf821 {
    using global::System.Xml.Serialization;

    /// <summary>
    ///Enable negotiated failover on the system.
    ///</summary>
    ///
    [XmlRoot("cf-negotiated-failover-enable")]
    public class CfNegotiatedFailoverEnable : NaApi<CfNegotiatedFailoverEnableResult> {
        /// <summary>
        /// Marked Required; the value is passed through as given and is not checked against the
        /// listed module names.
        /// </summary>
        private string moduleField;

        /// <summary>
        ///Which module NFO is being enabled.  Possible values are: 'legacy'
        ///</summary>
        ///
        [XmlElement("module")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Module {
            get {
                return this.moduleField;
            }
            set {
                this.moduleField = value;
            }
        }
    }

    /// <summary>
    ///Results returned from the CfNegotiatedFailoverEnable API
    ///</summary>
    ///
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf821.CfNegotiatedFailoverEnableResult")]
    public class CfNegotiatedFailoverEnableResult : ApiResult {
    }
}
