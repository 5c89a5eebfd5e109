/*
 * Builds a cifs-server-delete request with optional admin credentials and an optional
 * force-account-delete flag, none of them marked Required. The NaApi generic argument pairs it
 * with an empty result type rooted at a namespaced results element. The nullable flag has a
 * Specified companion that its setter keeps in step, so leaving it null omits the element.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /**
     * Delete CIFS server.
     * 
     * Note: delete CIFS server also deletes CIFS group and mapping database information.
     */
    [XmlRoot("cifs-server-delete")]
    public class CifsServerDelete : NaApi<CifsServerDeleteResult>
    {
        private string AdminPasswordField;

        private string AdminUsernameField;

        private
        System.Nullable<bool> ForceAccountDeleteField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceAccountDeleteSpecified;

        /// <summary>
        /// Null credentials are omitted from the XML, whereas an empty string is written as an
        /// empty element.
        /// </summary>
        [XmlElement("admin-password")]
        public string AdminPassword
        {
            get
            {
                return this.AdminPasswordField;
            }
            set
            {
                this.AdminPasswordField = value;
            }
        }
        
        [XmlElement("admin-username")]
        public string AdminUsername
        {
            get
            {
                return this.AdminUsernameField;
            }
            set
            {
                this.AdminUsernameField = value;
            }
        }
        
        [XmlElement("force-account-delete")]
        public
        System.Nullable<bool> ForceAccountDelete
        {
            get
            {
                return this.ForceAccountDeleteField;
            }
            set
            {
                this.ForceAccountDeleteField = value;
                // Assigning false still emits the element with the value false; only null clears
                // the flag and removes the element from the XML.
                this.ForceAccountDeleteSpecified = !(value == null);
            }
        }

        public CifsServerDelete() { }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsServerDeleteResult")]
    public class CifsServerDeleteResult : ApiResult { }
}
