namespace GaldaLor.Ontapi.Filer.Sis {
    using System = global::System;
    
    
    /// <summary>
    /// In this version both path and schedule are marked Required. The Sis810 variant makes
    /// schedule optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-set-config")]
    public class SisSetConfig : GaldaLor.Ontapi.NaApi<SisSetConfigResult> {

        private string PathField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        private string ScheduleField;

        /// <summary>
        /// Schedule is sent as an unchecked string. It is marked Required here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
    }
}
