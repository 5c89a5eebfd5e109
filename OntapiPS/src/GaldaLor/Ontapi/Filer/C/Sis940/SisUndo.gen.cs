/*
 * Describes the "sis-undo" request as an object that XmlSerializer turns into XML, with each
 * public property mapped to one child element; the reply type is SisUndoResult. Six boolean
 * options and an inode number are nullable value types. Each is paired with a public Specified
 * field that its property setter keeps in step, so only values the caller has assigned reach the
 * XML. Path, UndoType and Volume are strings, which need no such flag. No member is marked
 * Required, so an instance with nothing set is still usable and adds no child elements of its own.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP;
using DataONTAP.C;

namespace GaldaLor.Ontapi.Filer.C.Sis940 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("sis-undo")]
    public partial class SisUndo : NaApi<GaldaLor.Ontapi.Filer.C.Sis940.SisUndoResult> {
        
        /// <summary>
        /// Each nullable flag below is only written when set; null leaves the choice to the
        /// receiving side rather than sending false.
        /// </summary>
        private System.Nullable<bool> CompressionField;
        
        /// <summary>
        /// XmlIgnore stops this flag from becoming an element itself. XmlSerializer treats a public
        /// bool named after a member plus "Specified" as that member's presence switch: it checks
        /// the flag when writing and sets it when reading.
        /// </summary>
        [XmlIgnore()]
        public bool CompressionSpecified;
        
        /// <summary>
        /// Uses the same pairing of nullable value and flag as Compression, mapped to
        /// "cross-volume-dedupe".
        /// </summary>
        private System.Nullable<bool> CrossVolumeDedupeField;
        
        [XmlIgnore()]
        public bool CrossVolumeDedupeSpecified;
        
        private System.Nullable<bool> DataCompactionField;
        
        [XmlIgnore()]
        public bool DataCompactionSpecified;
        
        private System.Nullable<bool> DedupeField;
        
        [XmlIgnore()]
        public bool DedupeSpecified;
        
        /// <summary>
        /// Held as long so the full unsigned 32-bit range 0 to 4294967295 fits.
        /// </summary>
        private System.Nullable<long> InodeField;
        
        /// <summary>
        /// XmlSerializer checks this before writing "inode"; the Inode setter sets it whenever the
        /// value is non-null.
        /// </summary>
        [XmlIgnore()]
        public bool InodeSpecified;
        
        private System.Nullable<bool> LogField;
        
        [XmlIgnore()]
        public bool LogSpecified;
        
        /// <summary>
        /// Path, UndoType and Volume are plain strings with no Required mark; a null string is
        /// simply omitted from the XML.
        /// </summary>
        private string PathField;
        
        private string UndoTypeField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("compression")]
        public System.Nullable<bool> Compression {
            get {
                return this.CompressionField;
            }
            set {
                // Example: Compression = false stores false and sets CompressionSpecified to true,
                // so "compression" is written with the value false. Compression = null clears the
                // flag and the element is left out.
                this.CompressionField = value;
                this.CompressionSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cross-volume-dedupe")]
        public System.Nullable<bool> CrossVolumeDedupe {
            get {
                return this.CrossVolumeDedupeField;
            }
            set {
                this.CrossVolumeDedupeField = value;
                this.CrossVolumeDedupeSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data-compaction")]
        public System.Nullable<bool> DataCompaction {
            get {
                return this.DataCompactionField;
            }
            set {
                this.DataCompactionField = value;
                this.DataCompactionSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dedupe")]
        public System.Nullable<bool> Dedupe {
            get {
                return this.DedupeField;
            }
            set {
                this.DedupeField = value;
                this.DedupeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The setter below does no range check, so Inode = -1 or Inode = 4294967296 is stored and
        /// flagged as specified. Only the Range attribute marks such values as outside 0 to
        /// 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inode")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> Inode {
            get {
                return this.InodeField;
            }
            set {
                this.InodeField = value;
                this.InodeSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("log")]
        public System.Nullable<bool> Log {
            get {
                return this.LogField;
            }
            set {
                this.LogField = value;
                this.LogSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// A string needs no Specified flag, because XmlSerializer writes "path" whenever the value
        /// is non-null. An empty string therefore still produces an empty element.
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
        
        /// <summary>
        /// Taken as a free string; nothing here limits which undo types may be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("undo-type")]
        public string UndoType {
            get {
                return this.UndoTypeField;
            }
            set {
                this.UndoTypeField = value;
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
