/*
 * Plain data holders that XmlSerializer maps to and from SnapLock file-retention, pathname and
 * error elements, using the element names given in their XmlRoot and XmlElement attributes.
 * FileRetentionInfo nests a SnaplockError under its snaplock-error element. Its nullable value
 * properties are each paired with a public bool ...Specified field. XmlSerializer reads that field
 * to decide whether to write the element and sets it when it reads one, and the setters of those
 * properties also raise it. Required and Range only mark members for the GaldaLor.Ontapi.Validate
 * checks, and nothing in these classes enforces them.
 */
namespace GaldaLor.Ontapi.Filer.Snaplock {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    
    [XmlRoot("file-retention-info")]
    public partial class FileRetentionInfo : NaSerializable {
        
        /// <summary>
        /// Kept as the text received; nothing in this class links it to RetentionTime.
        /// </summary>
        private string formattedRetentionTimeField;
        
        private System.Nullable<bool> isWraparoundField;
        
        private string pathnameField;
        
        private System.Nullable<decimal> retentionTimeField;

        private SnaplockError snaplockErrorField;
        
        private string snaplockTypeField;

        [XmlElement("formatted-retention-time")]
        public string FormattedRetentionTime {
            get {
                return this.formattedRetentionTimeField;
            }
            set {
                this.formattedRetentionTimeField = value;
            }
        }

        /// <summary>
        /// Setting IsWraparound marks IsWraparoundSpecified true even when the value is null, so a
        /// cleared value still counts as specified for XmlSerializer.
        /// </summary>
        [XmlElement("is-wraparound")]
        public System.Nullable<bool> IsWraparound {
            get {
                return this.isWraparoundField;
            }
            set {
                this.isWraparoundField = value;
                this.IsWraparoundSpecified = true;
            }
        }

        /// <summary>
        /// XmlSerializer convention: while this is false the is-wraparound element is left out, and
        /// reading that element sets it true.
        /// </summary>
        [XmlIgnore()]
        public bool IsWraparoundSpecified;

        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlElement("pathname")]
        public string Pathname {
            get {
                return this.pathnameField;
            }
            set {
                this.pathnameField = value;
            }
        }

        /// <summary>
        /// The upper bound 18446744073709551615 is the largest unsigned 64-bit value, which long
        /// cannot hold, so the property is decimal.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        [XmlElement("retention-time")]
        public System.Nullable<decimal> RetentionTime {
            get {
                return this.retentionTimeField;
            }
            set {
                this.retentionTimeField = value;
                this.RetentionTimeSpecified = true;
            }
        }

        /// <summary>
        /// Set true by every RetentionTime assignment, null included; resetting it by hand is the
        /// only way to omit retention-time after a set.
        /// </summary>
        [XmlIgnore()]
        public bool RetentionTimeSpecified;

        [XmlElement("snaplock-error")]
        public SnaplockError SnaplockError {
            get {
                return this.snaplockErrorField;
            }
            set {
                this.snaplockErrorField = value;
            }
        }

        [XmlElement("snaplock-type")]
        public string SnaplockType {
            get {
                return this.snaplockTypeField;
            }
            set {
                this.snaplockTypeField = value;
            }
        }
    }

    [XmlRoot("pathname-info")]
    public partial class PathnameInfo : NaSerializable {
        
        private string pathnameField;

        [XmlElement("pathname")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Pathname {
            get {
                return this.pathnameField;
            }
            set {
                this.pathnameField = value;
            }
        }
    }

    [XmlRoot("snaplock-error")]
    public partial class SnaplockError : NaSerializable {
        
        /// <summary>
        /// decimal, like RetentionTime, so Errno can cover the whole unsigned 64-bit range declared
        /// for it.
        /// </summary>
        private System.Nullable<decimal> errnoField;
        
        private string reasonField;

        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        [XmlElement("errno")]
        public System.Nullable<decimal> Errno {
            get {
                return this.errnoField;
            }
            set {
                this.errnoField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("reason")]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }
}
