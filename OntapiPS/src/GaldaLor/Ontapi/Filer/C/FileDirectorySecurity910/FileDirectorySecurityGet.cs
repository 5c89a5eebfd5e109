/*
 * Models the file-directory-security-get request so it can be written as XML, and binds it through
 * NaApi to FileDirectorySecurityGetResult as the reply type. The three string properties are
 * written only when they hold a value. The three nullable properties each have a companion
 * Specified flag, and their setters keep that flag in step with the value. As a result, any member
 * left unset or set to null leaves its element out of the request.
 */
using System;


using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910 {
    using System = global::System;
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityGetResult 
    /// </summary>
    [XmlRootAttribute("file-directory-security-get")]
    public class FileDirectorySecurityGet : NaApi<FileDirectorySecurityGetResult>
    {
        /// <summary>
        /// A null string is left out by XmlSerializer because the element is not marked nullable,
        /// so this property needs no Specified flag.
        /// </summary>
        [XmlElementAttribute("cifs-share-name")]
        public string CifsShareName {
            get
            {
                return this.CifsShareNameField;
            }
            set
            {
                this.CifsShareNameField = value;
            }
        }
        private string CifsShareNameField;
        
        [XmlElementAttribute("expand-mask")]
        public System.Nullable<bool> ExpandMask {
            get
            {
                return this.ExpandMaskField;
            }
            set
            {
                this.ExpandMaskField = value;
                // Only null clears the flag. For example, ExpandMask = false still sets
                // ExpandMaskSpecified to true, so the request carries an expand-mask element
                // holding false.
                this.ExpandMaskSpecified = (value != null);
            }
        }
        private System.Nullable<bool> ExpandMaskField;
        
        /// <summary>
        /// Set to control serialization of Nullable type ExpandMask
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ExpandMaskSpecified;
        
        [XmlElementAttribute("inode")]
        public System.Nullable<System.Int64> Inode {
            get
            {
                return this.InodeField;
            }
            set
            {
                this.InodeField = value;
                // Writing InodeSpecified directly skips this sync. Setting the flag to false after
                // assigning an inode drops the element even though the value is kept.
                this.InodeSpecified = (value != null);
            }
        }
        private System.Nullable<System.Int64> InodeField;
        
        /// <summary>
        /// Set to control serialization of Nullable type Inode
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool InodeSpecified;
        
        [XmlElementAttribute("lookup-names")]
        public System.Nullable<bool> LookupNames {
            get
            {
                return this.LookupNamesField;
            }
            set
            {
                this.LookupNamesField = value;
                // As with ExpandMask, false is sent and null is omitted, so the serialized request
                // can tell the two apart.
                this.LookupNamesSpecified = (value != null);
            }
        }
        private System.Nullable<bool> LookupNamesField;
        
        /// <summary>
        /// Set to control serialization of Nullable type LookupNames
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool LookupNamesSpecified;
        
        /// <summary>
        /// Serialized as a plain path element when non-null. No format is checked here.
        /// </summary>
        [XmlElementAttribute("path")]
        public string Path {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
        private string PathField;
        
        /// <summary>
        /// Sent alongside the other strings in declaration order when non-null. It has no Specified
        /// flag, so an empty string is still written as an empty element.
        /// </summary>
        [XmlElementAttribute("volume-name")]
        public string VolumeName {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }
        private string VolumeNameField;
    }
}
