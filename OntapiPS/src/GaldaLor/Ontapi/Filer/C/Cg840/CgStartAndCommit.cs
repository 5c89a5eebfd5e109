/*
 * Defines two request classes and their result classes, all shaped for System.Xml.Serialization.
 * Each request derives from NaApi, and its type argument names the result class paired with it.
 * CgStart sends a snapshot name and a list of volumes, plus an optional label and two optional
 * timeouts. CgStartResult returns a nullable cg-id of type long. CgCommit's single required
 * element is a cg-id of that same long type.
 */
namespace GaldaLor.Ontapi.Filer.C.Cg840
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("cg-commit")]
    public class CgCommit : NaApi<CgCommitResult> {

        /// <summary>
        /// CgId is a plain long, not a nullable one, so the serializer always writes cg-id. An
        /// instance whose CgId was never assigned sends 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cg-id")]
        [Required()]
        public long CgId {
            get {
                return this.CgIdField;
            }
            set {
                this.CgIdField = value;
            }
        }

        private long CgIdField;
    }

    [System.Xml.Serialization.XmlRootAttribute("cg-start")]
    public class CgStart : NaApi<CgStartResult> {

        [System.Xml.Serialization.XmlElementAttribute("snapmirror-label")]
        public string SnapmirrorLabel {
            get {
                return this.SnapmirrorLabelField;
            }
            set {
                this.SnapmirrorLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        /// <summary>
        /// Timeout is a string and is independent of UserTimeout; the serializer leaves a
        /// reference-typed member out of the output when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("timeout")]
        public string Timeout {
            get {
                return this.TimeoutField;
            }
            set {
                this.TimeoutField = value;
            }
        }
        
        /// <summary>
        /// The setter keeps UserTimeoutSpecified in step with the value: assigning 30 sets the flag
        /// to true, and assigning null sets it to false. XmlSerializer reads that flag to decide
        /// whether to write user-timeout at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-timeout")]
        public System.Nullable<long> UserTimeout {
            get {
                return this.UserTimeoutField;
            }
            set {
                this.UserTimeoutField = value;
                this.UserTimeoutSpecified = (value != null ? true : false);
            }
        }
        
        /// <summary>
        /// The list is written as a volumes wrapper with one volume-name child per entry; { "v1",
        /// "v2" } becomes two volume-name elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-name")]
        [Required()]
        public string[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }

        private string SnapmirrorLabelField;

        private string SnapshotField;

        private string TimeoutField;

        private System.Nullable<long> UserTimeoutField;

        private string[] VolumesField;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. It is public because XmlSerializer only
        /// honours a public member named after the property with "Specified" appended.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserTimeoutSpecified;
    }

    /// <summary>
    /// Has no members of its own. Like every result class here it uses the root name "results",
    /// told apart only by a namespace string equal to its full type name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cg840.CgCommitResult")]
    public class CgCommitResult : ApiResult {
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cg840.CgStartResult")]
    public class CgStartResult : ApiResult {

        /// <summary>
        /// Unlike CgStart.UserTimeout, this nullable has no Specified companion. It stays null when
        /// the reply carries no cg-id element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cg-id")]
        public System.Nullable<long> CgId {
            get {
                return this.CgIdField;
            }
            set {
                this.CgIdField = value;
            }
        }

        private System.Nullable<long> CgIdField;
    }
}
