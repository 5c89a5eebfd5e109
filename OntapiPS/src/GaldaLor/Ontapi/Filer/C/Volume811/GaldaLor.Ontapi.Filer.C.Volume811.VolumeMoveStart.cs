/*
 * Describes the volume-move-start request: XmlSerializer turns an instance into a
 * volume-move-start element with one child per set property, and the type argument ties it to
 * VolumeMoveStartResult as its reply shape. String properties that are null are left out. Each
 * nullable number or flag is paired with a public XxxSpecified field that its setter keeps in
 * step, so an unset value produces no element. SourceVolume and DestAggr carry the Required marker
 * and CutoverAttempts and CutoverWindow carry Range markers, but nothing in this class checks
 * them.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace GaldaLor.Ontapi.Filer.C.Volume811
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using global::System.Linq.Expressions;
    using System = global::System;
    
    
    /// <summary>
    ///El contenido de la solicitud de API
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-start")]
    public class VolumeMoveStart : NaApi<VolumeMoveStartResult> {
        
        string CutoverActionField;
        
        global::System.Nullable<int> CutoverAttemptsField;

        /// <summary>
        /// When false, XmlSerializer omits cutover-attempts. It is public so the serializer can
        /// read it when writing and set it when reading, and clearing it by hand hides a value that
        /// is still stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverAttemptsSpecified;
        
        global::System.Nullable<int> CutoverWindowField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverWindowSpecified;
        
        string DestAggrField;
        
        global::System.Nullable<bool> PerformValidationOnlyField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerformValidationOnlySpecified;
        
        string SourceVolumeField;
        
        string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("cutover-action")]
        public string CutoverAction {
            get {
                return this.CutoverActionField;
            }
            set {
                this.CutoverActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cutover-attempts")]
        [GaldaLor.Ontapi.Validate.Range(1, 25)]
        public global::System.Nullable<int> CutoverAttempts {
            get {
                return this.CutoverAttemptsField;
            }
            set {
                this.CutoverAttemptsField = value;
                // Assigning null clears the flag and assigning any number sets it: CutoverAttempts
                // = 3 yields cutover-attempts 3, while CutoverAttempts = null drops the element.
                // The setter itself accepts values outside 1 to 25, so 40 is stored and sent as
                // is.
                CutoverAttemptsSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cutover-window")]
        [GaldaLor.Ontapi.Validate.Range(30, 300)]
        public global::System.Nullable<int> CutoverWindow {
            get {
                return this.CutoverWindowField;
            }
            set {
                this.CutoverWindowField = value;
                // Same pairing as CutoverAttempts: null hides cutover-window, any value shows it,
                // and the 30 to 300 marker is not applied here.
                CutoverWindowSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dest-aggr")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DestAggr {
            get {
                return this.DestAggrField;
            }
            set {
                this.DestAggrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("perform-validation-only")]
        public global::System.Nullable<bool> PerformValidationOnly {
            get {
                return this.PerformValidationOnlyField;
            }
            set {
                this.PerformValidationOnlyField = value;
                PerformValidationOnlySpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
