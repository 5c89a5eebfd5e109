using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Shows all the initiator groups to which this lun is mapped, and
    /// the LUN ID used for the LUN in each.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-map-list-info")]
    public class LunMapListInfo : NaApi<LunMapListInfoResult> {
        
        /// <summary>
        /// Backing field for the LUN path. Clone paths use the same syntax.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// <para>
        /// Path to a LUN. Paths for LUNs always begin with
        /// "/vol/".Pathnames that refer to LUN clones have the same syntax as
        /// pathnames that refer to regular LUNs.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // Returns the path unchanged.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-map-list-info</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunMapListInfoResult")]
    public class LunMapListInfoResult : ApiResult {
        
        /// <summary>
        /// The array is wrapped in "initiator-groups", with one "initiator-group-info" per entry.
        /// </summary>
        private DataONTAP.Types.Lun.InitiatorGroupInfo[] InitiatorGroupsField;
        
        /// <summary>
        /// <para>
        /// List of initiator group maps (InitiatorGroupInfo).
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("initiator-groups")]
        [System.Xml.Serialization.XmlArrayItemAttribute("initiator-group-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Lun.InitiatorGroupInfo[] InitiatorGroups {
            // May be null if the reply omits the wrapper element.
            get {
                return this.InitiatorGroupsField;
            }
            set {
                this.InitiatorGroupsField = value;
            }
        }
        
    }
}
