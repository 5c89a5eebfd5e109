/*
 * Holds one group-info record: ids linking it to a parent and to a disk copy source and target,
 * its raid name and size, state and type strings, progress counters and scrub counts. All
 * seventeen properties are marked Required. Every numeric one is a long? with no Range attribute,
 * and none uses a Specified field, so nothing in this class bounds or omits a value.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Utilities
{
    [XmlRoot("group-info")]
    public class GroupInfo : NaSerializable
    {
        /// <summary>
        /// Source and target ids are separate properties; the class does not relate either to Id or
        /// ParentId.
        /// </summary>
        private long? diskCopySourceIdField;
        [XmlElement("disk-copy-source-id")]
        [Required]
        public long? DiskCopySourceId
        {
            get { return diskCopySourceIdField; }
            set { diskCopySourceIdField = value; }
        }

        private long? diskCopyTargetIdField;
        [XmlElement("disk-copy-target-id")]
        [Required]
        public long? DiskCopyTargetId
        {
            get { return diskCopyTargetIdField; }
            set { diskCopyTargetIdField = value; }
        }

        private string fsmStateField;
        [XmlElement("fsm-state")]
        [Required]
        public string FsmState
        {
            get { return fsmStateField; }
            set { fsmStateField = value; }
        }

        /// <summary>
        /// Id and ParentId are both long?, and ParentState and ParentType describe the parent as
        /// text; nothing here checks that the parent exists.
        /// </summary>
        private long? idField;
        [XmlElement("id")]
        [Required]
        public long? Id
        {
            get { return idField; }
            set { idField = value; }
        }

        private long? parentIdField;
        [XmlElement("parent-id")]
        [Required]
        public long? ParentId
        {
            get { return parentIdField; }
            set { parentIdField = value; }
        }

        private string parentStateField;
        [XmlElement("parent-state")]
        [Required]
        public string ParentState
        {
            get { return parentStateField; }
            set { parentStateField = value; }
        }

        private string parentTypeField;
        [XmlElement("parent-type")]
        [Required]
        public string ParentType
        {
            get { return parentTypeField; }
            set { parentTypeField = value; }
        }

        /// <summary>
        /// RaidName is text while RaidSize is a long? kept as its own element; neither is derived
        /// from the other.
        /// </summary>
        private string raidNameField;
        [XmlElement("raid-name")]
        [Required]
        public string RaidName
        {
            get { return raidNameField; }
            set { raidNameField = value; }
        }

        private long? raidSizeField;
        [XmlElement("raid-size")]
        [Required]
        public long? RaidSize
        {
            get { return raidSizeField; }
            set { raidSizeField = value; }
        }

        /// <summary>
        /// ReconsProgress, ReparityProgress and ScrubProgress are plain long? numbers; without a
        /// Range attribute, this class implies no percentage or other limit.
        /// </summary>
        private long? reconsProgressField;
        [XmlElement("recons-progress")]
        [Required]
        public long? ReconsProgress
        {
            get { return reconsProgressField; }
            set { reconsProgressField = value; }
        }

        private long? reparityProgressField;
        [XmlElement("reparity-progress")]
        [Required]
        public long? ReparityProgress
        {
            get { return reparityProgressField; }
            set { reparityProgressField = value; }
        }

        /// <summary>
        /// ScrubCksumErr, ScrubMediaErr and ScrubPi are separate counters read straight from their
        /// elements, so a missing element leaves the property null.
        /// </summary>
        private long? scrubCksumErrField;
        [XmlElement("scrub-cksum-err")]
        [Required]
        public long? ScrubCksumErr
        {
            get { return scrubCksumErrField; }
            set { scrubCksumErrField = value; }
        }

        private long? scrubMediaErrField;
        [XmlElement("scrub-media-err")]
        [Required]
        public long? ScrubMediaErr
        {
            get { return scrubMediaErrField; }
            set { scrubMediaErrField = value; }
        }

        private long? scrubPiField;
        [XmlElement("scrub-pi")]
        [Required]
        public long? ScrubPi
        {
            get { return scrubPiField; }
            set { scrubPiField = value; }
        }

        private long? scrubProgressField;
        [XmlElement("scrub-progress")]
        [Required]
        public long? ScrubProgress
        {
            get { return scrubProgressField; }
            set { scrubProgressField = value; }
        }

        /// <summary>
        /// Tree and Type are free text; no enumeration restricts their values here.
        /// </summary>
        private string treeField;
        [XmlElement("tree")]
        [Required]
        public string Tree
        {
            get { return treeField; }
            set { treeField = value; }
        }

        private string typeField;
        [XmlElement("type")]
        [Required]
        public string Type
        {
            get { return typeField; }
            set { typeField = value; }
        }
    }
}
