/*
 * Represents a volume-error element: a required volume name plus an optional error number and
 * reason. The reason is used as the display text.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-error")]
    public class VolumeError : NaSerializable
    {
        
        /// <summary>
        /// Optional value. ErrnoSpecified is excluded from XML, follows XmlSerializer's XSpecified
        /// convention and controls whether errno is written.
        /// </summary>
        private System.Nullable<long> ErrnoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrnoSpecified;
        
        private string NameField;
        
        private string ReasonField;
        /// <summary>
        /// Shows only Reason; Name and Errno are not part of the text. An empty Reason falls back
        /// to the base class.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(Reason))
            {
                return base.ToString();
            }
            return Reason;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errno")]
        public System.Nullable<long> Errno {
            get {
                return this.ErrnoField;
            }
            // Marks the field as specified on every assignment. Setting it, even to null, makes
            // errno count as present.
            set {
                this.ErrnoField = value;
                this.ErrnoSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reason")]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }
    }
}
