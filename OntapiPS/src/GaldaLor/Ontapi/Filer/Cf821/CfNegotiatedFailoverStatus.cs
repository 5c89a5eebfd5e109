namespace GaldaLor.Ontapi.Filer.Cf821 {
    using global::System.Xml.Serialization;

    /// <summary>
    ///Returns the negotiated failover status for a module.
    ///</summary>
    ///
    [XmlRoot("cf-negotiated-failover-status")]
    public class CfNegotiatedFailoverStatus : NaApi<CfNegotiatedFailoverStatusResult> {
        /// <summary>
        /// Marked Required; the module name is sent as given.
        /// </summary>
        private string moduleField;

        /// <summary>
        ///Which module NFO status is being queried.  Possible values are: 'legacy'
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
    ///Results returned from the CfNegotiatedFailoverStatus API
    ///</summary>
    ///
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf821.CfNegotiatedFailoverStatusResult")]
    public class CfNegotiatedFailoverStatusResult : ApiResult {
        /// <summary>
        /// Required, yet nullable with no Specified flag, so a missing element leaves null rather
        /// than false.
        /// </summary>
        private bool? isEnabledField;

        /// <summary>
        ///Reports if the module has negotiated failover enabled.
        ///</summary>
        ///
        [XmlElement("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }
    }
}
