using System.Xml.Serialization;

using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
    /// <summary>
    /// Opens an ACL iteration and returns a tag for Next and End. ShareName is not marked Required.
    /// </summary>
    [XmlRoot("cifs-share-acl-list-iter-start")]
    /// <summary>
    /// Fetch the list of ACLs associated with the CIFS share.
    /// </summary>
    public class CifsShareAclListIterStart : NaApi<CifsShareAclListIterStartResult>
    {
        /// <summary>
        /// Optional; a null value leaves out the share-name element.
        /// </summary>
        private string ShareNameField;
        
        /// <summary>
        /// Share name of a CIFS share.
        /// </summary>
        [XmlElement("share-name")]
        public string ShareName
        {
            get
            {
                return this.ShareNameField;
            }
            set
            {
                this.ShareNameField = value;
            }
        }
    }
}
