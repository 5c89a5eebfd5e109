/*
 * Request for file-usage-start, naming a required path and an optional byte window given by
 * start-offset and length, with FileUsageStartResult as the declared result. The two numeric
 * members use the Specified-flag pattern, so each is written only once set. The path is a plain
 * string element with no flag.
 */
namespace GaldaLor.Ontapi.Filer.File812 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("file-usage-start")]
    public class FileUsageStart : NaApi<FileUsageStartResult> {

        private Nullable<decimal> lengthField;
        
        /// <summary>
        /// XmlIgnore'd companion to Length; XmlSerializer emits the length element only while this
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthSpecified;

        private string pathField;
        
        private Nullable<decimal> startOffsetField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartOffsetSpecified;

        /// <summary>
        /// Both numeric members run from 0 to the double nearest long.MaxValue, so a negative
        /// offset or length lies outside the annotated range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("length")]
        [GaldaLor.Ontapi.Validate.Range(0D, 9.2233720368547758E+18D)]
        public Nullable<decimal> Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                // Keeps LengthSpecified equal to whether a value is present; setting
                // LengthSpecified directly afterwards can make the flag disagree with the value.
                this.LengthSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("start-offset")]
        [GaldaLor.Ontapi.Validate.Range(0D, 9.2233720368547758E+18D)]
        public Nullable<decimal> StartOffset {
            get {
                return this.startOffsetField;
            }
            set {
                this.startOffsetField = value;
                this.StartOffsetSpecified = value.HasValue;
            }
        }
    }
}
