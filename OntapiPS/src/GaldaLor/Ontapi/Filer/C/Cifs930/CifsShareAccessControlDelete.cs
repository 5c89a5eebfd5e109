using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs930;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using System = global::System;
    /// <summary>
    /// Deletes one access rule, matched by share and user or group; Share and UserOrGroup are
    /// required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-delete")]
    public class CifsShareAccessControlDelete : NaApi<CifsShareAccessControlDeleteResult> {
        
        private string ShareField;
        
        private string UserGroupTypeField;
        
        private string UserOrGroupField;
        
        /// <summary>
        /// Share being accessed.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("share")]
        public string Share {
            get {
                return this.ShareField;
            }
            set {
                this.ShareField = value;
            }
        }
        
        /// <summary>
        /// User group type. (Only applicable
        ///                if user-or-group field is a group.)Value can only be "windows".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-group-type")]
        public string UserGroupType {
            get {
                return this.UserGroupTypeField;
            }
            set {
                this.UserGroupTypeField = value;
            }
        }
        
        /// <summary>
        /// Name of the user or group for which the
        ///               ACE (access-control entry) will be deleted.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("user-or-group")]
        public string UserOrGroup {
            get {
                return this.UserOrGroupField;
            }
            set {
                this.UserOrGroupField = value;
            }
        }
    }
}
