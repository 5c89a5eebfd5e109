namespace GaldaLor.Ontapi.Filer.C.Diagnosis830
{
    using System = global::System;
    /// <summary>
    /// <para>
    ///   Returns the configuration information about a subsystem.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("diagnosis-subsystem-config-get")]
    public class DiagnosisSubsystemConfigGet : NaApi<DiagnosisSubsystemConfigGetResult> {
        
        /// <summary>
        /// This is optional. Null leaves out desired-attributes, and the full config record is
        /// returned.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Per the property docs, "*" returns every registered subsystem.
        /// </summary>
        private string SubsystemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-subsystem-config-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///   The subsystem name, e.g. disk, shelf, raid, etc. To return all
        ///   registered subsystems, pass (*) as the subsystem name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subsystem")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Subsystem {
            get {
                return this.SubsystemField;
            }
            set {
                // The value is sent as given. The "*" wildcard has to be passed literally.
                this.SubsystemField = value;
            }
        }
    }
}
