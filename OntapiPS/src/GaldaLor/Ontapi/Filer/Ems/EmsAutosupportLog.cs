/*
 * Builds the ems-autosupport-log request from eight values. Each value is kept in a private field
 * and exposed through a property whose getter and setter only read and write that field.
 * XmlElementAttribute maps every property to a hyphenated element name. The generic base
 * NaApi<EmsAutosupportLogResult> links the request to the reply type it expects. No setter checks,
 * converts or defaults a value, so what a caller assigns is what gets serialized.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Ems
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Logs an event; every field is required, so leaving one unset fails validation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ems-autosupport-log")]
    public class EmsAutosupportLog : NaApi<EmsAutosupportLogResult>
    {
        /// <summary>
        /// Strings need no nullable wrapper, because a null reference already marks a value as
        /// unset.
        /// </summary>
        private string AppVersionField;
        
        /// <summary>
        /// Nullable so that a missing value is caught by Required and not sent as false.
        /// </summary>
        private bool? AutoSupportField;
        
        private string CategoryField;
        
        private string ComputerNameField;
        
        private string EventDescriptionField;
        
        /// <summary>
        /// EventId and LogLevel are nullable longs; a missing one fails validation instead of
        /// becoming 0.
        /// </summary>
        private long? EventIdField;
        
        private string EventSourceField;
        
        private long? LogLevelField;
        
        /// <summary>
        /// The XML name comes from the attribute string, not the property name. Renaming AppVersion
        /// leaves the wire format unchanged, while editing the string changes it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("app-version")]
        [Required]
        public string AppVersion {
            get {
                return this.AppVersionField;
            }
            set {
                this.AppVersionField = value;
            }
        }
        
        /// <summary>
        /// There is no AutoSupportSpecified flag, so XmlSerializer writes this element whenever the
        /// value is non-null and sends an explicit false as well as true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auto-support")]
        [Required]
        public bool? AutoSupport {
            get {
                return this.AutoSupportField;
            }
            set {
                this.AutoSupportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("category")]
        [Required]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                this.CategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("computer-name")]
        [Required]
        public string ComputerName {
            get {
                return this.ComputerNameField;
            }
            set {
                this.ComputerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("event-description")]
        [Required]
        public string EventDescription {
            get {
                return this.EventDescriptionField;
            }
            set {
                this.EventDescriptionField = value;
            }
        }
        
        /// <summary>
        /// long? holds ids beyond int's 2147483647 maximum, and no Range attribute limits the value
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("event-id")]
        [Required]
        public long? EventId {
            get {
                return this.EventIdField;
            }
            set {
                this.EventIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("event-source")]
        [Required]
        public string EventSource {
            get {
                return this.EventSourceField;
            }
            set {
                this.EventSourceField = value;
            }
        }
        
        /// <summary>
        /// Like EventId, the level is passed through unbounded, since no Range attribute restricts
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("log-level")]
        [Required]
        public long? LogLevel {
            get {
                return this.LogLevelField;
            }
            set {
                this.LogLevelField = value;
            }
        }
    }
}
