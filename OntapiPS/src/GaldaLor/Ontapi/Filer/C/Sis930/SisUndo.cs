/*
 * Describes an undo request serialized under a "sis-undo" root, with SisUndoResult as the type
 * argument of its base type. The caller sets only the options it wants. The five boolean switches
 * and the inode number are nullable values, each shadowed by a Specified flag that XmlSerializer
 * checks before writing the element. The three strings are written only when non-null. No member
 * carries a Required mark, so any mix of options can be serialized, down to an empty root element.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis930
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("sis-undo")]
    public partial class SisUndo : NaApi<SisUndoResult>
    {
        /// <summary>
        /// Every nullable boolean below follows the same rule: null means the element is absent,
        /// while true or false is written out as given.
        /// </summary>
        private System.Nullable<bool> CompressionField;

        /// <summary>
        /// Public so that XmlSerializer can match it to Compression by name, while XmlIgnore keeps
        /// the flag out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompressionSpecified;

        private System.Nullable<bool> CrossVolumeDedupeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrossVolumeDedupeSpecified;

        private System.Nullable<bool> DataCompactionField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataCompactionSpecified;

        private System.Nullable<bool> DedupeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DedupeSpecified;

        /// <summary>
        /// A long because the declared range tops out at 4294967295, above int's maximum of
        /// 2147483647.
        /// </summary>
        private System.Nullable<long> InodeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InodeSpecified;

        private System.Nullable<bool> LogField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogSpecified;

        /// <summary>
        /// Path, UndoType and Volume have no Specified flag, and XmlSerializer leaves a null string
        /// element out of the request.
        /// </summary>
        private string PathField;

        private string UndoTypeField;

        private string VolumeField;

        [System.Xml.Serialization.XmlElementAttribute("compression")]
        public System.Nullable<bool> Compression
        {
            get
            {
                return this.CompressionField;
            }
            set
            {
                this.CompressionField = value;
                // The flag follows the value on every assignment. For example, Compression = false
                // still sets CompressionSpecified to true, so an explicit false is sent, and only
                // null removes the element.
                this.CompressionSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("cross-volume-dedupe")]
        public System.Nullable<bool> CrossVolumeDedupe
        {
            get
            {
                return this.CrossVolumeDedupeField;
            }
            set
            {
                this.CrossVolumeDedupeField = value;
                // Same rule as Compression: false is sent, and only null clears the flag.
                this.CrossVolumeDedupeSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("data-compaction")]
        public System.Nullable<bool> DataCompaction
        {
            get
            {
                return this.DataCompactionField;
            }
            set
            {
                this.DataCompactionField = value;
                this.DataCompactionSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dedupe")]
        public System.Nullable<bool> Dedupe
        {
            get
            {
                return this.DedupeField;
            }
            set
            {
                this.DedupeField = value;
                // Assign through the property rather than the field, or the flag will not match
                // the value.
                this.DedupeSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inode")]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> Inode
        {
            get
            {
                return this.InodeField;
            }
            set
            {
                this.InodeField = value;
                // An inode of 0 sets the flag and is sent; only null leaves the element out.
                this.InodeSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("log")]
        public System.Nullable<bool> Log
        {
            get
            {
                return this.LogField;
            }
            set
            {
                this.LogField = value;
                // Same presence rule as the other booleans.
                this.LogSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("undo-type")]
        public string UndoType
        {
            get
            {
                return this.UndoTypeField;
            }
            set
            {
                this.UndoTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }
}
