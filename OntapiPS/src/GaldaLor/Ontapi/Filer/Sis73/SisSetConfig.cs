namespace GaldaLor.Ontapi.Filer.Sis73 {
    using System = global::System;
    
    
    /// <summary>
    /// Both path and schedule are marked Required in this version.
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
        /// Schedule is sent as an unchecked string.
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
