/*
 * Describes an undo request serialized as a sis-undo element and paired with SisUndoResult. Every
 * member is optional. The boolean switches and the inode number are nullable with Specified flags,
 * while path, undo-type and volume are strings that XmlSerializer drops when null, so a caller
 * sets only the elements the request needs.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Sis910
{
    ///<summary>
    ///Undoes deduplication for a file or a volume.This API is only supported on an x86 based platform
    ///</summary>
    [XmlRoot("sis-undo")]
    public class SisUndo: NaApi<SisUndoResult>
    {
        /// <summary>
        /// Compression, DataCompaction, Dedupe and Log share one pattern: the setter ties the
        /// Specified flag to value != null, so false is sent as an element and null leaves it out.
        /// </summary>
        private bool? CompressionField;
        /// <remarks/>
        [XmlIgnore()]
        public bool CompressionSpecified;
        /// <remarks/>
        [XmlElement("compression")]
        public bool? Compression
        {
            get { return CompressionField; }
            set { CompressionField = value; CompressionSpecified = value != null; }
        }
        private bool? DataCompactionField;
        /// <remarks/>
        [XmlIgnore()]
        public bool DataCompactionSpecified;
        /// <remarks/>
        [XmlElement("data-compaction")]
        public bool? DataCompaction
        {
            get { return DataCompactionField; }
            set { DataCompactionField = value; DataCompactionSpecified = value != null; }
        }
        private bool? DedupeField;
        /// <remarks/>
        [XmlIgnore()]
        public bool DedupeSpecified;
        /// <remarks/>
        [XmlElement("dedupe")]
        public bool? Dedupe
        {
            get { return DedupeField; }
            set { DedupeField = value; DedupeSpecified = value != null; }
        }
        /// <summary>
        /// Inode is declared within 0 to 4294967295, the unsigned 32-bit range, which is why a
        /// long? holds it.
        /// </summary>
        private long? InodeField;
        /// <remarks/>
        [XmlIgnore()]
        public bool InodeSpecified;
        /// <remarks/>
        [XmlElement("inode")]
        [Range(0L, 4294967295L)]
        public long? Inode
        {
            get { return InodeField; }
            set { InodeField = value; InodeSpecified = value != null; }
        }
        private bool? LogField;
        /// <remarks/>
        [XmlIgnore()]
        public bool LogSpecified;
        /// <remarks/>
        [XmlElement("log")]
        public bool? Log
        {
            get { return LogField; }
            set { LogField = value; LogSpecified = value != null; }
        }
        /// <summary>
        /// Each string member maps to one element and is omitted when null, so setting Path without
        /// Volume sends only a path element.
        /// </summary>
        private string PathField;
        /// <remarks/>
        [XmlElement("path")]
        public string Path
        {
            get { return PathField; }
            set { PathField = value; }
        }
        /// <summary>
        /// Passed through as a free string; this class places no limit on its values.
        /// </summary>
        private string UndoTypeField;
        /// <remarks/>
        [XmlElement("undo-type")]
        public string UndoType
        {
            get { return UndoTypeField; }
            set { UndoTypeField = value; }
        }
        private string VolumeField;
        /// <remarks/>
        [XmlElement("volume")]
        public string Volume
        {
            get { return VolumeField; }
            set { VolumeField = value; }
        }
    }
}
