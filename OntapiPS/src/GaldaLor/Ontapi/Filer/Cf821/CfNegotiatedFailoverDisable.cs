namespace GaldaLor.Ontapi.Filer.Cf821 {
    using global::System.Xml.Serialization;

    /// <summary>
    ///Disable negotiated failover on the system.
    ///</summary>
    ///
    [XmlRoot("cf-negotiated-failover-disable")]
    public class CfNegotiatedFailoverDisable : NaApi<CfNegotiatedFailoverDisableResult> {
        /// <summary>
        /// Marked Required; the value is passed through as given and is not checked against the
        /// listed module names.
        /// </summary>
        private string moduleField;

        /// <summary>
        ///Which module NFO is being disabled.  Possible values are: 'legacy'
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
    ///Results returned from the CfNegotiatedFailoverDisable API
    ///</summary>
    ///
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf821.CfNegotiatedFailoverDisableResult")]
    public class CfNegotiatedFailoverDisableResult : ApiResult {
    }
}
