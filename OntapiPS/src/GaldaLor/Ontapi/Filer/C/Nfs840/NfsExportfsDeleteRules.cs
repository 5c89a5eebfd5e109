using System;
using System.Xml;
using System.Xml.Serialization;

using log4net;

using GaldaLor.Ontapi;
using DataONTAP.C.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.C.Nfs840 {
    /// <summary>
    /// Deletes and unexports existing pathnames along with their associated rules
    /// from /etc/exports file and the in-memory exports.
    /// This API is added in
    /// Data ONTAP 8.2 RC1 in Cluster-mode.
    /// </summary>
    [XmlRoot("nfs-exportfs-delete-rules")]
    public class NfsExportfsDeleteRules : NaApi<NfsExportfsDeleteRulesResult> {
        /// <summary>
        /// When this is true, every exported pathname is removed and Pathnames is ignored. When it
        /// is false or omitted, only the listed Pathnames are affected.
        /// </summary>
        private bool? AllPathnamesField;

        /// <remarks/>
        [XmlIgnore()]
        public bool AllPathnamesSpecified;

        /// <summary>
        /// This is not marked required, because AllPathnames can stand in for it.
        /// </summary>
        private PathnameInfo[] PathnamesField;

        /// <summary>
        /// When this is false or omitted, the rules go only from memory and stay in /etc/exports.
        /// Existing mounts are unaffected either way.
        /// </summary>
        private bool? PersistentField;

        /// <remarks/>
        [XmlIgnore()]
        public bool PersistentSpecified;

        private bool? VerboseField;

        /// <remarks/>
        [XmlIgnore()]
        public bool VerboseSpecified;

        /// <summary>
        /// If "true", all the currently exported pathnames will be deleted and unexported.
        /// Otherwise only the list of pathnames specified in "pathnames" argument are
        /// deleted and unexported. This is false by default.
        /// </summary>
        [XmlElement("all-pathnames")]
        public Nullable<bool> AllPathnames {
            get {
                return this.AllPathnamesField;
            }
            set {
                this.AllPathnamesField = value;
                this.AllPathnamesSpecified = (value != null);
            }
        }

        /// <summary>
        /// List of pathnames which need to be deleted and/or unexported.
        /// </summary>
        [XmlArray("pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] Pathnames {
            get {
                return this.PathnamesField;
            }
            set {
                this.PathnamesField = value;
            }
        }

        /// <summary>
        /// If "true", the rules for the specified pathnames are deleted from /etc/exports
        /// and the in-memory exports. Otherwise the rules are deleted only in-memory but
        /// remain in /etc/exports. Note that deleting the rules from /etc/exports do not
        /// impact existing mounts. This parameter is "false" by default.
        /// </summary>
        [XmlElement("persistent")]
        public bool? Persistent {
            get {
                return this.PersistentField;
            }
            set {
                this.PersistentField = value;
                this.PersistentSpecified = (value != null);
            }
        }

        /// <summary>
        /// If "true", the response includes the deleted and/or unexported pathname strings.
        /// This parameter is "false" by default.
        /// </summary>
        [XmlElement("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                this.VerboseSpecified = (value != null);
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs840.NfsExportfsDeleteRulesResult")]
    public class NfsExportfsDeleteRulesResult : ApiResult {
        /// <summary>
        /// Both lists come back only when the request set Verbose to true.
        /// </summary>
        private PathnameInfo[] DeletedPathnamesField;

        private PathnameInfo[] UnexportedPathnamesField;

        /// <summary>
        /// A list of pathnames for which rules are deleted and removed from
        /// /etc/exports and in-memory exports; only present if verbose-flag is
        /// set to "true".
        /// </summary>
        [XmlArray("deleted-pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] DeletedPathnames {
            get {
                return this.DeletedPathnamesField;
            }
            set {
                this.DeletedPathnamesField = value;
            }
        }

        /// <summary>
        /// A list of pathnames that are unexported and exist in /etc/exports
        /// file; only present if verbose-flag is set to "true".
        /// </summary>
        [XmlArray("unexported-pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] UnexportedPathnames {
            get {
                return this.UnexportedPathnamesField;
            }
            set {
                this.UnexportedPathnamesField = value;
            }
        }
    }
}
