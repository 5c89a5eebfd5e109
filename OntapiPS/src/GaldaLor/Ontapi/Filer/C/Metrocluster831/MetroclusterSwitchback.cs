namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Switch back all cluster peers in a MetroCluster configuration.
    /// </summary>
    [XmlRoot("metrocluster-switchback")]
    public class MetroclusterSwitchback: NaApi<MetroclusterSwitchbackResult>
    {

        /// <summary>
        /// Each nullable switch pairs with a Specified flag. Null leaves the element out, so the
        /// controller default (false) applies rather than an explicit false being sent.
        /// </summary>
        private bool? OverrideClusterStreamResyncErrorsField;

        /// <summary>
        /// Read by XmlSerializer to decide whether override-cluster-stream-resync-errors is
        /// written. The setter below keeps it in step.
        /// </summary>
        [XmlIgnore()]
        public bool OverrideClusterStreamResyncErrorsSpecified;

        /// <summary>
        /// Null omits override-vetoes, leaving vetoes in force by the controller default.
        /// </summary>
        private bool? OverrideVetoesField;

        [XmlIgnore()]
        public bool OverrideVetoesSpecified;

        /// <summary>
        /// Null omits the element, so a server resync failure still blocks switchback by default.
        /// </summary>
        private bool? OverrideVserverStreamResyncErrorsField;

        [XmlIgnore()]
        public bool OverrideVserverStreamResyncErrorsSpecified;

        /// <summary>
        /// Null omits simulate, so the controller performs a real switchback by default.
        /// </summary>
        private bool? SimulateField;

        [XmlIgnore()]
        public bool SimulateSpecified;

        /// <summary>
        /// If set, human readable description
        ///
        /// Force switchback to continue even if cluster relationship are in some non-InSync
        /// state(src-retained, failed or out-of-sync)
        /// This should be used with care as it can result in data loss
        ///
        /// Possible values:
        /// <ul>
        /// <li> "true" - The switchback is initiated even after cluster peer resync process failure.
        /// <li> "false" - The switchback will not be initiated after cluster peer resync process failure. This is the default value.
        /// </ul>
        /// </summary>
                [XmlElement("override-cluster-stream-resync-errors")]
        public bool? OverrideClusterStreamResyncErrors
        {
            get
            {
                return this.OverrideClusterStreamResyncErrorsField;
            }
            set
            {
                this.OverrideClusterStreamResyncErrorsField = value;
                // Assigning null clears the flag, so the option is omitted rather than sent empty.
                this.OverrideClusterStreamResyncErrorsSpecified = value != null;
            }
        }

        /// <summary>
        /// If set, human readable description
        ///
        /// Possible values:
        /// <ul>
        /// <li> "true" - The vetoes raised for the switchback operation will be overridden.
        /// <li> "false" - The vetoes raised for the switchback operation will not be overridden. This is the default value.
        /// </ul>
        /// </summary>
        /*
                <xsd:element name="override-vetoes" type="ontapi:bool" minOccurs="0">
                  <xsd:annotation ><xsd:appinfo>
                     <di:name>override-vetoes</di:name>
                     <di:desc>Possible values:
    <ul>
    <li> "true" - The vetoes raised for the switchback operation will be overridden.
    <li> "false" - The vetoes raised for the switchback operation will not be overridden. This is the default value.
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
                // Keeps the serializer flag in step; null removes the element from the request.
                this.OverrideVetoesSpecified = value != null;
            }
        }

        /// <summary>
        /// If set, human readable description
        ///
        /// Force switchback to continue even if vserver relationship are in some non-InSync
        /// state(src-retained, failed or out-of-sync)
        /// This should be used with care as it can result in data loss
        ///
        /// Possible values:
        /// <ul>
        /// <li> "true" - The switchback is initiated even after Vserver resync process failure.
        /// <li> "false" - The switchback will not be initiated after Vserver resync process failure. This is the default value.
        /// </ul>
        /// </summary>
                [XmlElement("override-vserver-stream-resync-errors")]
        public bool? OverrideVserverStreamResyncErrors
        {
            get
            {
                return this.OverrideVserverStreamResyncErrorsField;
            }
            set
            {
                this.OverrideVserverStreamResyncErrorsField = value;
                // Flag follows the value; null means the option is not sent.
                this.OverrideVserverStreamResyncErrorsSpecified = value != null;
            }
        }

        /// <summary>
        /// If set, human readable description
        ///
        /// Possible values:
        /// <ul>
        /// <li> "true" - Instead of performing CFO operations, simulate them in the backup plex and reports what would happen if the operations were performed.
        /// <li> "false" - Perform the switchback operation. This is the default value.
        /// </ul>
        /// </summary>
        /*
                <xsd:element name="simulate" type="ontapi:bool" minOccurs="0">
                  <xsd:annotation ><xsd:appinfo>
                     <di:name>simulate</di:name>
                     <di:desc>Possible values:
    <ul>
    <li> "true" - Instead of performing CFO operations, simulate them in the backup plex and reports what would happen if the operations were performed.
    <li> "false" - Perform the switchback operation. This is the default value.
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
                // Flag follows the value. An explicit false is still sent, whereas null is not.
                this.SimulateSpecified = value != null;
            }
        }
    }
}
