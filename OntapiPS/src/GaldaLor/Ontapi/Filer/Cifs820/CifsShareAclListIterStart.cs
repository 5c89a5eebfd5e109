/*
 * Opens a share-ACL iteration and can optionally name a share. Its reply type,
 * CifsShareAclListIterStartResult, returns the tag that CifsShareAclListIterNext and the matching
 * end call take. Leaving ShareName unset sends the request with only its root element.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// ShareName is optional here; null means the element is not sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-acl-list-iter-start")]
    public class CifsShareAclListIterStart : NaApi<CifsShareAclListIterStartResult> {
        
        private string ShareNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("share-name")]
        public string ShareName {
            get {
                return this.ShareNameField;
            }
            set {
                this.ShareNameField = value;
            }
        }
    }
}
