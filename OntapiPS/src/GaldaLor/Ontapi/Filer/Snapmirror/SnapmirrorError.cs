/*
 * Holds a snapmirror-error element that XML serialization reads as an error number and a reason
 * text. It joins the two into one readable string for display.
 */
namespace GaldaLor.Ontapi.Filer.Snapmirror {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-error")]
    public class SnapmirrorError : NaSerializable
    {
        private System.Nullable<long> ErrnoField;
        
        private string ReasonField;
        /// <summary>
        /// Picks the fullest text it has. With Errno 2 and Reason "busy" it returns "2: busy". With
        /// only Errno it returns "2", and with only a non-empty Reason it returns that text. With
        /// neither it falls back to the base class. An empty Reason counts as absent.
        /// </summary>
        public override string ToString()
        {
            if (Errno != null && !string.IsNullOrEmpty(Reason))
            {
                return string.Format("{0}: {1}",
                    System.Convert.ToString(this.Errno.Value),
                    this.Reason);
            }
            if (Errno != null)
            {
                return string.Format("{0}",
                    System.Convert.ToString(this.Errno.Value));
            }
            if (!string.IsNullOrEmpty(Reason))
            {
                return Reason;
            }
            return base.ToString();
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errno")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> Errno {
            get {
                return this.ErrnoField;
            }
            set {
                this.ErrnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reason")]
        [GaldaLor.Ontapi.Validate.Required]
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
