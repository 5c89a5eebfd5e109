/*
 * Builds a request with the same shape as nfs-exportfs-list-rules, serialized under the
 * nfs-exportfs-list-rules-2 root and paired through NaApi with NfsExportfsListRules2Result.
 * Pathname is sent only when it is non-null.
 */
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs950
{
    using System = global::System;
	/// <summary>
	/// <none-documented>
	/// <p>
	/// <b>Requires</b> the any privilege.
	/// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-list-rules-2")]
    public class NfsExportfsListRules2 : NaApi<NfsExportfsListRules2Result>
    {

        private string PathnameField;

        private Nullable<bool> PersistentField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersistentSpecified;

        [System.Xml.Serialization.XmlElementAttribute("pathname")]
        public string Pathname
        {
            get
            {
                return this.PathnameField;
            }
            set
            {
                this.PathnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("persistent")]
        public Nullable<bool> Persistent
        {
            get
            {
                return this.PersistentField;
            }
            set
            {
                this.PersistentField = value;
                // Null clears PersistentSpecified, so persistent is left out. True or false sets
                // it, so the element is sent.
                this.PersistentSpecified = (null != value);
            }
        }
    }

}
