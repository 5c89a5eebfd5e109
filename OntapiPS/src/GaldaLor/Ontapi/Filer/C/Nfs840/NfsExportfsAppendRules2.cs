using System;
using System.Xml;
using System.Xml.Serialization;

using log4net;

using GaldaLor.Ontapi;
using DataONTAP.C.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.C.Nfs840 {
    /// <summary>
    /// Adds new exports and new exported rules to /etc/exports file. Each rule
    /// comprising the full ruleset is itself comprised of pathname and other rule
    /// components. The various rule components are specified based on a schema that
    /// allows for alternative security flavors, clientmatch types, etc. in future
    /// without changing the structure of the schema.<t area="El" />
    /// This API is added in
    /// Data ONTAP 8.2 RC1 in Cluster-mode.
    /// </summary>
    [XmlRoot("nfs-exportfs-append-rules-2")]
    public class NfsExportfsAppendRules2 : NaApi<NfsExportfsAppendRules2Result> {
        /// <summary>
        /// When this is sent as false, each clientmatch entry needs at least one adminhost.
        /// </summary>
        private Nullable<bool> CreateMultiClientmatchField;

        /// <remarks/>
        [XmlIgnore()]
        public bool CreateMultiClientmatchSpecified;

        /// <summary>
        /// Leaving this null omits the element, so the server default of false applies and only
        /// in-memory exports change.
        /// </summary>
        private bool? PersistentField;

        /// <remarks/>
        [XmlIgnore()]
        public bool PersistentSpecified;

        /// <summary>
        /// This uses ExportsRuleInfo2 and the exports-rule-info-2 element. It is not
        /// interchangeable with the ExportsRuleInfo array in NfsExportfsAppendRules.
        /// </summary>
        private ExportsRuleInfo2[] RulesField;

        private bool? VerboseField;

        /// <remarks/>
        [XmlIgnore()]
        public bool VerboseSpecified;

        /// <summary>
        /// Specify if clients from multiple client-match entries will be grouped in a
        /// common entry in /etc/exports and in-memory export entries. When this parameter
        /// used with "false" value, at least one adminhost is mandatory for every
        /// clientmatch entry.
        /// </summary>
        [XmlElement("create-multi-clientmatch")]
        public bool? CreateMultiClientmatch {
            get {
                return this.CreateMultiClientmatchField;
            }
            set {
                this.CreateMultiClientmatchField = value;
                this.CreateMultiClientmatchSpecified = (value != null);
            }
        }

        /// <summary>
        /// If "true", the rules are appended to the /etc/exports file as well. Otherwise
        /// the rules are applied only to in-memory exports. Default is "false".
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
        /// Attributes :
        /// <br/>
        /// <b>required</b>
        /// <br/>
        /// </summary>
        [XmlArray("rules")]
        [XmlArrayItem("exports-rule-info-2")]
        [Validate.Required()]
        public ExportsRuleInfo2[] Rules {
            get {
                return this.RulesField;
            }
            set {
                this.RulesField = value;
            }
        }

        /// <summary>
        /// If "true", the response includes the exported and/or loaded pathname strings.
        /// This option is turned off by default.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs840.NfsExportfsAppendRules2Result")]
    public class NfsExportfsAppendRules2Result : ApiResult {
        /// <summary>
        /// Both pathname lists come back only when the request set Verbose to true. Otherwise they
        /// are null.
        /// </summary>
        private PathnameInfo[] ExportedPathnamesField;

        private PathnameInfo[] LoadedPathnamesField;

        /// <summary>
        /// A list of all pathnames that are currently exported; only present
        /// if verbose-flag set to "true".
        /// </summary>
        [XmlArray("exported-pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] ExportedPathnames {
            get {
                return this.ExportedPathnamesField;
            }
            set {
                this.ExportedPathnamesField = value;
            }
        }

        /// <summary>
        /// A list of all pathnames that are currently loaded; only present if
        /// verbose-flag set to "true".
        /// </summary>
        [XmlArray("loaded-pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] LoadedPathnames {
            get {
                return this.LoadedPathnamesField;
            }
            set {
                this.LoadedPathnamesField = value;
            }
        }
    }
}
