namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Switch over all cluster peers in a MetroCluster configuration
    /// </summary>
    [XmlRoot("metrocluster-switchover")]
    public class MetroclusterSwitchover: NaApi<MetroclusterSwitchoverResult>
    {

        /// <summary>
        /// Each option pairs with a Specified flag. Null omits the element and the controller
        /// default (false) applies.
        /// </summary>
        private bool? AutomaticField;

        /// <summary>
        /// XmlSerializer writes automatic only when this flag is true. The Automatic setter keeps
        /// it in step.
        /// </summary>
        [XmlIgnore()]
        public bool AutomaticSpecified;

        /// <summary>
        /// Null omits force-nvfail-all, so switchover will not be forced when consistency points
        /// cannot be flushed.
        /// </summary>
        private bool? ForceNvfailAllField;

        [XmlIgnore()]
        public bool ForceNvfailAllSpecified;

        /// <summary>
        /// Null omits forced-on-disaster. Per the schema, a non-disaster call then reports that a
        /// negotiated switchover is possible rather than forcing one.
        /// </summary>
        private bool? ForcedOnDisasterField;

        [XmlIgnore()]
        public bool ForcedOnDisasterSpecified;

        /// <summary>
        /// Null omits override-vetoes, so vetoes raised against the switchover stand.
        /// </summary>
        private bool? OverrideVetoesField;

        [XmlIgnore()]
        public bool OverrideVetoesSpecified;

        /// <summary>
        /// Node names to retry after a partial fencing failure. Null omits the element; an empty
        /// array writes an empty retry-failed-nodes element.
        /// </summary>
        private string[] RetryFailedNodesField;

        /// <summary>
        /// Null omits simulate, so the switchover is performed for real by default.
        /// </summary>
        private bool? SimulateField;

        [XmlIgnore()]
        public bool SimulateSpecified;

        /// <summary>
        /// If set, human readable description
        ///
        /// Possible values:
        /// <ul>
        /// <li> "true" - Perform automated switchover operations
        /// <li> "false" - Perform the switchover operation. This is the default value.
        /// </ul>
        /// </summary>
        /*
                <xsd:element name="automatic" type="ontapi:bool" minOccurs="0">
                  <xsd:annotation ><xsd:appinfo>
                     <di:name>automatic</di:name>
                     <di:desc>Possible values:
    <ul>
    <li> "true" - Perform automated switchover operations
    <li> "false" - Perform the switchover operation. This is the default value.
    </ul></di:desc>
                   </xsd:appinfo></xsd:annotation>
                </xsd:element>
        */
        [XmlElement("automatic")]
        public bool? Automatic
        {
            get
            {
                return this.AutomaticField;
            }
            set
            {
                this.AutomaticField = value;
                // Clearing to null also clears the flag, so the option is not sent.
                this.AutomaticSpecified = value != null;
            }
        }

        /// <summary>
        /// If set, human readable description
        ///
        /// Possible values:
        /// <ul>
        /// <li> "true" - Force switchover to complete with NVFAIL when consistency points cannot be flushed
        /// <li> "false" - Do not force switchover if consistency points cannot be flushed. This is the default value.
        /// </ul>
        /// </summary>
        /*
                <xsd:element name="force-nvfail-all" type="ontapi:bool" minOccurs="0">
                  <xsd:annotation ><xsd:appinfo>
                     <di:name>force-nvfail-all</di:name>
                     <di:desc>Possible values:
    <ul>
    <li> "true" - Force switchover to complete with NVFAIL when consistency points cannot be flushed
    <li> "false" - Do not force switchover if consistency points cannot be flushed. This is the default value.
    </ul></di:desc>
                   </xsd:appinfo></xsd:annotation>
                </xsd:element>
        */
        [XmlElement("force-nvfail-all")]
        public bool? ForceNvfailAll
        {
            get
            {
                return this.ForceNvfailAllField;
            }
            set
            {
                this.ForceNvfailAllField = value;
                // Flag follows the value; null drops the element.
                this.ForceNvfailAllSpecified = value != null;
            }
        }

        /// <summary>
        /// If set, human readable description
        ///
        /// Possible values:
        /// <ul>
        /// <li> "true" - The switchover operation may be used in disaster mode without requiring a negotiated switchover.
        /// <li> "false" - The switchover operation may not be used in disaster mode when a negotiated
        /// switchover would be otherwise possible. In non-disaster mode, a return value of EAGAIN
        /// indicates that a negotiated switchover would be possible. This is the default value.
        /// </ul>
        /// </summary>
        /*
                <xsd:element name="forced-on-disaster" type="ontapi:bool" minOccurs="0">
                  <xsd:annotation ><xsd:appinfo>
                     <di:name>forced-on-disaster</di:name>
                     <di:desc>Possible values:
    <ul>
    <li> "true" - The switchover operation may be used in disaster mode without requiring a negotiated switchover.
    <li> "false" - The switchover operation may not be used in disaster mode when a negotiated
    switchover would be otherwise possible. In non-disaster mode, a return value of EAGAIN
    indicates that a negotiated switchover would be possible. This is the default value.
    </ul></di:desc>
                   </xsd:appinfo></xsd:annotation>
                </xsd:element>
        */
        [XmlElement("forced-on-disaster")]
        public bool? ForcedOnDisaster
        {
            get
            {
                return this.ForcedOnDisasterField;
            }
            set
            {
                this.ForcedOnDisasterField = value;
                // Flag follows the value; an explicit false is still sent.
                this.ForcedOnDisasterSpecified = value != null;
            }
        }

        /// <summary>
        /// If set, human readable description
        ///
        /// Possible values:
        /// <ul>
        /// <li> "true" - The vetoes raised for the switchover operation will be overridden.
        /// <li> "false" - The vetoes raised for the switchover operation will not be overridden. This is the default value.
        /// </ul>
        /// </summary>
        /*
                <xsd:element name="override-vetoes" type="ontapi:bool" minOccurs="0">
                  <xsd:annotation ><xsd:appinfo>
                     <di:name>override-vetoes</di:name>
                     <di:desc>Possible values:
    <ul>
    <li> "true" - The vetoes raised for the switchover operation will be overridden.
    <li> "false" - The vetoes raised for the switchover operation will not be overridden. This is the default value.
    </ul></di:desc>
                   </xsd:appinfo></xsd:annotation>
                </xsd:element>
        */
        [XmlElement("override-vetoes")]
        public bool? OverrideVetoes
        {
            get
            {
                return this.OverrideVetoesField;
            }
            set
            {
                this.OverrideVetoesField = value;
                // Keeps the serializer flag in step; null removes the element.
                this.OverrideVetoesSpecified = value != null;
            }
        }

        /// <summary>
        /// If set, human readable description
        ///
        /// If the fencing process fails (succeeds on some nodes but fails on others),
        /// options used specify the nodes with which to retry fencing operation.
        /// This affects operation specified by -operation parameter.
        /// This only works with operations that change node state.This  paramter should be
        /// used after the initial fencing operation has failed because the retry operation will
        /// fail if the switchover operation succeeds on any node.
        /// </summary>
        /*
                <xsd:element name="retry-failed-nodes" minOccurs="0">
                  <xsd:annotation ><xsd:appinfo>
                     <di:name>retry-failed-nodes</di:name>
                     <di:desc>If the fencing process fails (succeeds on some nodes but fails on others),
    options used specify the nodes with which to retry fencing operation.
    This affects operation specified by -operation parameter.
    This only works with operations that change node state.This  paramter should be
    used after the initial fencing operation has failed because the retry operation will
    fail if the switchover operation succeeds on any node.</di:desc>
                   </xsd:appinfo></xsd:annotation>
                  <xsd:complexType>
                     <xsd:sequence>
                        <xsd:element name="string" type="xsd:string" minOccurs="0" maxOccurs="unbounded">
                          <xsd:annotation ><xsd:appinfo>
                             <di:name>string</di:name>
                          </xsd:appinfo></xsd:annotation>
                        </xsd:element>
                      </xsd:sequence>
                  </xsd:complexType>
                </xsd:element>
        */
        [XmlArray("retry-failed-nodes")]
        [XmlArrayItem("string")]
        public string[] RetryFailedNodes
        {
            get
            {
                // Per the schema, the retry fails if the switchover already succeeded on any node,
                // so send this only after an initial partial failure.
                return this.RetryFailedNodesField;
            }
            set
            {
                this.RetryFailedNodesField = value;
            }
        }

        /// <summary>
        /// If set, human readable description
        ///
        /// Possible values:
        /// <ul>
        /// <li> "true" - Instead of performing CFO operations, simulate them in the backup plex and reports what would happen if the operations were performed.
        /// <li> "false" - Perform the switchover operation. This is the default value.
        /// </ul>
        /// </summary>
        /*
                <xsd:element name="simulate" type="ontapi:bool" minOccurs="0">
                  <xsd:annotation ><xsd:appinfo>
                     <di:name>simulate</di:name>
                     <di:desc>Possible values:
    <ul>
    <li> "true" - Instead of performing CFO operations, simulate them in the backup plex and reports what would happen if the operations were performed.
    <li> "false" - Perform the switchover operation. This is the default value.
    </ul></di:desc>
                   </xsd:appinfo></xsd:annotation>
                </xsd:element>
        */
        [XmlElement("simulate")]
        public bool? Simulate
        {
            get
            {
                return this.SimulateField;
            }
            set
            {
                this.SimulateField = value;
                // Flag follows the value; null means simulate is not sent.
                this.SimulateSpecified = value != null;
            }
        }
    }
}
