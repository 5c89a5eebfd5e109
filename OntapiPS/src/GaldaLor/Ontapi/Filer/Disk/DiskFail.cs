/*
 * Models the disk-fail request as an object that XmlSerializer turns into a disk-fail element,
 * paired through NaApi with DiskFailResult. Disk is written whenever it is non-null, and
 * IsImmediate is written only once it has been set.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Disk
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("disk-fail")]
    public class DiskFail : NaApi<DiskFailResult>
    {
        private string DiskField;
        
        private bool? IsImmediateField;
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        [Required]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-immediate")]
        public bool? IsImmediate {
            get {
                return this.IsImmediateField;
            }
            set {
                this.IsImmediateField = value;
                this.IsImmediateSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes is-immediate only while this flag is true. The IsImmediate setter
        /// raises it on every assignment, null included, and nothing here lowers it again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsImmediateSpecified;
    }
}
