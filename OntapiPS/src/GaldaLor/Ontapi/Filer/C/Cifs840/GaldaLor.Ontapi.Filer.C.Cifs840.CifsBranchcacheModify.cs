/*
 * Models the cifs-branchcache-modify request: six optional settings, each mapped to its own
 * element, with NaApi typing the reply as CifsBranchcacheModifyResult. When XmlSerializer writes
 * the request, members are left out in two ways. FlushHashes and HashStoreMaxSize are gated by
 * Specified flags that their setters maintain. The three strings and the versions array are simply
 * skipped while null. A caller therefore changes only what it assigns, and no member here is
 * marked Required.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;

		    /// <summary>
    /// Request to Modify a CifsBranchcache
    /// Group: cifs
    /// Roles:
    ///       cluster-mgmt   : all
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-modify")]

    public class CifsBranchcacheModify : NaApi<CifsBranchcacheModifyResult>
    {
    
    
        private System.Nullable<bool> FlushHashesField;
        
        /// <summary>
        /// This is a plain long with a Specified companion. XmlSerializer writes
        /// "hash-store-max-size" only after the property has been assigned.
        /// </summary>
        private long HashStoreMaxSizeField;
        
        private string HashStorePathField;
        
        private string OperatingModeField;
        
        private string ServerKeyField;
        
        /// <summary>
        /// Each string becomes one cifs-bc-version-control item inside a versions wrapper. Two
        /// entries give two items, an empty array gives an empty versions element, and null gives
        /// no element.
        /// </summary>
        private string[] VersionsField;
        
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("flush-hashes")]
        public System.Nullable<bool> FlushHashes
        {
            get
            {
                return this.FlushHashesField;
            }
            set
            {
                this.FlushHashesField = value;
                // Any non-null value sets the flag, false included, so assigning false sends
                // <flush-hashes>false</flush-hashes>. Only assigning null clears the flag and
                // drops the element.
                this.FlushHashesSpecified = (value!=null ? true : false);
            }
        }
		[XmlIgnoreAttribute()]
        public bool FlushHashesSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hash-store-max-size")]
        public long HashStoreMaxSize
        {
            get
            {
                return this.HashStoreMaxSizeField;
            }
            set
            {
                this.HashStoreMaxSizeField = value;
                // The flag is set for every assigned value, including 0. Assigning 0 writes
                // <hash-store-max-size>0</hash-store-max-size>, while the same 0 left as the
                // field's default is not written. Nothing in this class sets the flag back to
                // false, short of writing the public field directly.
                this.HashStoreMaxSizeSpecified = true;
            }
        }
		/// <summary>
		/// XmlIgnore keeps the flag out of the payload. Set by the HashStoreMaxSize setter.
		/// </summary>
		[XmlIgnoreAttribute()]
        public bool HashStoreMaxSizeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hash-store-path")]
        public string HashStorePath
        {
            get
            {
                return this.HashStorePathField;
            }
            set
            {
                this.HashStorePathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("operating-mode")]
        public string OperatingMode
        {
            get
            {
                return this.OperatingModeField;
            }
            set
            {
                this.OperatingModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("server-key")]
        public string ServerKey
        {
            get
            {
                return this.ServerKeyField;
            }
            set
            {
                this.ServerKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("versions")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-bc-version-control")]
        public string[] Versions
        {
            get
            {
                return this.VersionsField;
            }
            set
            {
                this.VersionsField = value;
            }
        }
    }
}
