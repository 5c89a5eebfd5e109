namespace GaldaLor.Ontapi.Filer.C.Vserver831 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// Add an Storage Virtual Machine's Aggregates.
    /// Failures if any:     operation-failure
    /// </summary>
    [XmlRoot("vserver-add-aggregates")]
    public class VserverAddAggregates : NaApi<VserverAddAggregatesResult> {
        /// <summary>
        /// Each name becomes its own "aggr-name" item inside "aggr-list". A null array leaves out
        /// the element, which the Required attribute flags.
        /// </summary>
        private string[] AggrListField;
        private string VserverNameField;
        /// <summary>
        /// <p>Aggregates to add to the list of
        /// aggregates assigned to the Storage Virtual
        /// Machine.</p>
        /// </summary>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] AggrList {
            // The list is appended to the SVM's existing aggregates rather than replacing them.
            get {
                return this.AggrListField;
            }
            set {
                this.AggrListField = value;
            }
        }
        /// <summary>
        /// <p>Storage Virtual Machine name where the aggregates
        /// must be added.</p>
        /// <attributes>
        /// <required>true</required>
        /// </attributes>
        /// </summary>
        [XmlElement("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
    /// <summary>
    /// This is the per-type namespace for the "results" root.
    /// </summary>
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverAddAggregatesResult", ElementName="results")]
    public class VserverAddAggregatesResult : ApiResult {
    }
}
