namespace GaldaLor.Ontapi.Filer.Cf821 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///Initiates a negotiated failover (NFO) giveback operation of the home
    ///storage failover (SFO) partner's resources.
    ///</summary>
    ///
    [XmlRoot("cf-giveback")]
    public class CfGiveback : NaApi<CfGivebackResult> {
        /// <summary>
        /// Nullable so that an unset value can be told apart from false; the setter keeps
        /// ForceSpecified in step with it.
        /// </summary>
        private bool? forceField;
        
        /// <summary>
        ///Performs a forced giveback even if NFO legacy-module is enabled.
        ///This element is only applied when the legacy-module element in the cf-negotiated-failover-enable 
        ///API is provided; otherwise, the value of this
        ///element is ignored and the forceGiveback command option is executed without the force option. Please
        ///refer to the element description of cf-negotiated-failover-enable API on more details of legacy-module
        ///element.
        ///
        ///</summary>
        ///
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.forceField;
            }
            // Setting null also clears ForceSpecified, so XmlSerializer leaves the force element
            // out rather than sending false.
            set {
                this.forceField = value;
                this.ForceSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///<para>Determines whether the Force element is returned as XML response.</para>
        ///</summary>
        ///<value>True if the Force element value exists, otherwise, returns false.</value>
        [XmlIgnore()]
        public bool ForceSpecified;
    }
    
    /// <summary>
    ///Results returned from the CfGiveback API
    ///</summary>
    ///
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf821.CfGivebackResult")]
    public class CfGivebackResult : ApiResult {
    }
}
