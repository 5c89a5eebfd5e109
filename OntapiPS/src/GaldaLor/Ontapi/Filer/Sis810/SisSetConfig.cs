namespace GaldaLor.Ontapi.Filer.Sis810 {
    using System = global::System;
    
    
    /// <summary>
    /// Sis810 adds two optional compression flags. Unlike the other versions, schedule is optional
    /// here; only path is Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-set-config")]
    public class SisSetConfig : GaldaLor.Ontapi.NaApi<SisSetConfigResult> {
        
        private System.Nullable<bool> EnableCompressionField;
        
        [System.Xml.Serialization.XmlElementAttribute("enable-compression")]
        public System.Nullable<bool> EnableCompression {
            get {
                return this.EnableCompressionField;
            }
            set {
                this.EnableCompressionField = value;
                // Setting null clears the flag, so "enable-compression" is omitted instead of
                // being sent empty.
                this.EnableCompressionSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableCompressionSpecified;
        
        private System.Nullable<bool> EnableInlineCompressionField;
        
        [System.Xml.Serialization.XmlElementAttribute("enable-inline-compression")]
        public System.Nullable<bool> EnableInlineCompression {
            get {
                return this.EnableInlineCompressionField;
            }
            set {
                this.EnableInlineCompressionField = value;
                // Null clears EnableInlineCompressionSpecified in the same way, so the element is
                // left out.
                this.EnableInlineCompressionSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableInlineCompressionSpecified;
        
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
        /// Schedule has no Required mark and no Specified flag. A null value is simply not written
        /// by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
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
