namespace GaldaLor.Ontapi.Filer.Cf821 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///Initiates an HA takeover on the filer partner.
    ///</summary>
    ///
    [XmlRoot("cf-takeover")]
    public class CfTakeover : NaApi<CfTakeoverResult> {
        /// <summary>
        /// Nullable so that "not given" differs from false; only a non-null value sets
        /// ForceSpecified.
        /// </summary>
        private bool? forceField;
        
        /// <summary>
        ///<para>Whether or not the force parameter is provided to the underlying takeover command.
        ///Force is required for takeovers if the partner node is down due to a halted or panicked
        ///state.</para>
        ///</summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.forceField;
            }
            // Setting null drops the force element from the request instead of sending false.
            set {
                this.forceField = value;
                this.ForceSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Determines whether the Force element is returned as XML response.
        ///</summary>
        ///<value>True if the Force element value exists, otherwise, returns false.</value>
        [XmlIgnore()]
        public bool ForceSpecified;
    }
    
    /// <summary>
    ///Results returned from the CfTakeover API
    ///</summary>
    ///
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf821.CfTakeoverResult")]
    public class CfTakeoverResult : ApiResult {
    }
}
