/*
 * Describes a lun-testmap request. Igroup, rowcount and usenextref are marked Required, while lun,
 * lun-id, path, qtree and volume are optional. Elements are written in declaration order, and only
 * lun-id uses a Specified flag. The reply type is LunTestmapResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-testmap")]
    public class LunTestmap : NaApi<LunTestmapResult> {
        
        private string IgroupField;

        private string LunField;

        /// <summary>
        /// An int? bounded by Range from 0 to 4095, so 4096 falls outside.
        /// </summary>
        private int? LunIdField;

        /// <summary>
        /// The serializer writes lun-id only while this flag is true. The LunId setter keeps it
        /// matched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LunIdSpecified;

        private string PathField;

        private string QtreeField;

        private long? RowcountField;

        private bool? UsenextrefField;

        private string VolumeField;

        public LunTestmap() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("igroup")]
        [Required()]
        public string Igroup {
            get {
                return this.IgroupField;
            }
            set {
                this.IgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lun")]
        public string Lun {
            get {
                return this.LunField;
            }
            set {
                this.LunField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lun-id")]
        [Range(0, 4095)]
        public int? LunId {
            get {
                return this.LunIdField;
            }
            set {
                this.LunIdField = value;
                // For example, LunId = 7 sets the flag and writes a lun-id element holding 7,
                // while LunId = null clears it and writes nothing.
                this.LunIdSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Unlike on the other request types here, path is optional in this request. Null strings
        /// such as this one, Lun, Qtree and Volume are left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("qtree")]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                this.QtreeField = value;
            }
        }
        
        /// <summary>
        /// Marked Required with a Range from 0 to 4294967295. It has no Specified companion, so its
        /// output when null follows the serializer's default for nullable types, unlike LunId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rowcount")]
        [Required()]
        [Range(0, 4294967295)]
        public long? Rowcount {
            get {
                return this.RowcountField;
            }
            set {
                this.RowcountField = value;
            }
        }
        
        /// <summary>
        /// A required bool? without a Specified flag, like Rowcount, so it must be set to true or
        /// false before sending.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usenextref")]
        [Required()]
        public bool? Usenextref {
            get {
                return this.UsenextrefField;
            }
            set {
                this.UsenextrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
