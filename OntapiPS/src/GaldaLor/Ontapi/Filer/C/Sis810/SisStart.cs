/*
 * Request for sis-start on a Required path with four optional boolean switches. Each switch is
 * nullable and paired with an XmlIgnore'd Specified flag that its setter keeps in step, so a
 * switch left null is not sent at all.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
    [global::System.Xml.Serialization.XmlRootAttribute("sis-start")]
     public class SisStart : NaApi<SisStartResult> {
        private bool? DeleteCheckpointField;
        [global::System.Xml.Serialization.XmlElementAttribute("delete-checkpoint")]
         public bool? DeleteCheckpoint {
            get { return DeleteCheckpointField; }
            // For example, DeleteCheckpoint = false sets DeleteCheckpointSpecified and emits
            // <delete-checkpoint>false</delete-checkpoint>. Only null removes the element.
            set { DeleteCheckpointField = value; DeleteCheckpointSpecified = value.HasValue; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool DeleteCheckpointSpecified;

        private string PathField;
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
         public string Path {
            get { return PathField; }
            set { PathField = value; }
        }

        private bool? QueueOperationField;
        [global::System.Xml.Serialization.XmlElementAttribute("queue-operation")]
         public bool? QueueOperation {
            get { return QueueOperationField; }
            set { QueueOperationField = value; QueueOperationSpecified = value.HasValue; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool QueueOperationSpecified;

        private bool? RestartCheckpointField;
        [global::System.Xml.Serialization.XmlElementAttribute("restart-checkpoint")]
         public bool? RestartCheckpoint {
            get { return RestartCheckpointField; }
            // RestartCheckpoint and DeleteCheckpoint are independent flags, and nothing in this
            // class prevents both from being set to true together.
            set { RestartCheckpointField = value; RestartCheckpointSpecified = value.HasValue; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool RestartCheckpointSpecified;

        private bool? ScanField;
        [global::System.Xml.Serialization.XmlElementAttribute("scan")]
         public bool? Scan {
            get { return ScanField; }
            // Like the other switches, Scan resets ScanSpecified to false when it is set back to
            // null.
            set { ScanField = value; ScanSpecified = value.HasValue; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ScanSpecified;
    }
}
