using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Return whether or not the specified initiator is logged
    /// in</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-initiator-logged-in")]
    public class LunInitiatorLoggedIn : NaApi<LunInitiatorLoggedInResult> {
        
        /// <summary>
        /// Backing field for the initiator whose login state is asked for.
        /// </summary>
        private string InitiatorField;
        
        /// <summary>
        /// <para>
        /// Node name of initiator ("12:34:56:78:9a:bc:de:f0")
        /// or initiator alias.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Initiator {
            // Returns the initiator unchanged.
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-initiator-logged-in</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunInitiatorLoggedInResult")]
    public class LunInitiatorLoggedInResult : ApiResult {
        
        /// <summary>
        /// Nullable, so a missing "is-logged-in" element stays null rather than false.
        /// </summary>
        private bool? IsLoggedInField;
        
        /// <summary>
        /// <para>
        /// true if initiator is logged in, false otherwise.
        /// Possible values: "true" or "false"
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-logged-in")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsLoggedIn {
            // Null means unknown, not logged out.
            get {
                return this.IsLoggedInField;
            }
            set {
                this.IsLoggedInField = value;
            }
        }
        
    }
}
