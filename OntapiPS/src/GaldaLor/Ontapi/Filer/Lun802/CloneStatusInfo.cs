/*
 * Reports the progress of one clone operation from a clone-status-info XML element: the path plus
 * the blocks completed and the total blocks. Setting either block count also computes its byte
 * figure at a fixed 4 * 1024 = 4096 bytes per block. BytesCompleted and BytesTotal therefore
 * follow whichever block values XmlSerializer last assigned.
 */
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("clone-status-info")]
    public class CloneStatusInfo : NaSerializable
    {
        private long? BlocksCompletedField;
        private long? BytesCompletedField;
        private long? BlocksTotalField;
        private long? BytesTotalField;
        private string PathField;

        [System.Xml.Serialization.XmlElement("blocks-completed")]
        [Required()]
        public long? BlocksCompleted
        {
            get
            {
                return this.BlocksCompletedField;
            }
            set
            {
                this.BlocksCompletedField = value;

                // Lifted arithmetic on long? turns a null block count into null bytes. For
                // example, 250 blocks becomes 250 * 4 * 1024 = 1,024,000 bytes.
                this.BytesCompletedField = value * 4 * 1024;
            }
        }
        /// <summary>
        /// Get-only, so XmlSerializer neither reads nor writes it; it changes only through the
        /// BlocksCompleted setter.
        /// </summary>
        public long? BytesCompleted
        {
            get
            {
                return this.BytesCompletedField;
            }
        }
        [System.Xml.Serialization.XmlElement("blocks-total")]
        [Required()]

        public long? BlocksTotal
        {
            get
            {
                return this.BlocksTotalField;
            }
            set
            {
                this.BlocksTotalField = value;

                // Uses the same 4096-byte block as BytesCompleted, so the two byte figures stay in
                // proportion to their block counts.
                this.BytesTotalField = value * 4 * 1024;
            }
        }
        public long? BytesTotal
        {
            get
            {
                return this.BytesTotalField;
            }
        }
        [System.Xml.Serialization.XmlElement("path")]
        [Required()]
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
    }
}
#pragma warning restore 1591
