using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Create or modify a LUN map for the specified LUN.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-map")]
    public class LunMap : NaApi<LunMapResult> {
        
        /// <summary>
        /// Force and LunId are optional. Each is paired with a public *Specified flag that
        /// XmlSerializer reads to decide whether to write the element.
        /// </summary>
        private bool? ForceField;

        /// <summary>
        /// This flag is excluded from the XML itself and only steers the serialization of Force.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private string InitiatorGroupField;
        
        /// <summary>
        /// Backing field for an optional LUN id. The summary gives a range of 0..255, with no Range
        /// attribute applied.
        /// </summary>
        private long? LunIdField;

        /// <summary>
        /// Left false until LunId is set. While it is false, no "lun-id" element is sent and the
        /// server assigns the id.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LunIdSpecified;
        
        private string PathField;
        
        /// <summary>
        /// <para>
        /// If false, the server will deny any attempts to make the LUN map if
        /// it contains any reports or initiators which are in the process of
        /// being changed (actively logging in or logging out). If true, the
        /// server will change the map regardless of ongoing login or logout
        /// activity. Obsolete: This input parameter is retained for client
        /// compatibility. It is ignored by the server.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            // Returns the stored Force value even when ForceSpecified is false.
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Any assignment, even of null, marks Force as specified. Clear ForceSpecified
                // directly to drop the element again.
                this.ForceSpecified = true;
            }
        }
        
        /// <summary>
        /// <para>
        /// Name of the initiator group that will access this LUN.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InitiatorGroup {
            // Returns the initiator group name unchanged.
            get {
                return this.InitiatorGroupField;
            }
            set {
                this.InitiatorGroupField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Specifies the ID of the LUN. If no ID is specified, one will be
        /// assigned. Possible values: [min: 0] [max: 255]  [optional]
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lun-id")]
        public long? LunId {
            // Returns the stored id. Check LunIdSpecified to know whether it will be sent.
            get {
                return this.LunIdField;
            }
            set {
                this.LunIdField = value;
                // Setting LunId, even to null, turns on LunIdSpecified. The summary says the
                // server ignores Force, but LunId is honoured.
                this.LunIdSpecified = true;
            }
        }
        
        /// <summary>
        /// <para>
        /// Path to the LUN to be mapped.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // Returns the path of the LUN to be mapped.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-map</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunMapResult")]
    public class LunMapResult : ApiResult {
        
        /// <summary>
        /// Holds the id the server actually used, whether it was requested or assigned.
        /// </summary>
        private long? LunIdAssignedField;
        
        /// <summary>
        /// <para>
        /// The LUN ID (LUN number) assigned for this LUN.
        /// Possible values: [min: 0] [max: 255]  [optional]
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lun-id-assigned")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? LunIdAssigned {
            // Declared as 0..255 in the summary. This is the id to use after a map made without
            // LunId.
            get {
                return this.LunIdAssignedField;
            }
            set {
                this.LunIdAssignedField = value;
            }
        }
        
    }
}
