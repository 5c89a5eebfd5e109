/*
 * Models the request that creates an import relationship, tying a foreign disk to a target LUN
 * path in a vserver. The three strings are sent as elements under lun-import-create, and the NaApi
 * base pairs the request with the empty LunImportCreateResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    /// <summary>
    /// The foreign disk, target path and vserver must all be present to create an import
    /// relationship.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-import-create")]
    public class LunImportCreate : NaApi<LunImportCreateResult>
    {
        
        private string ForeignDiskField;
        
        private string PathField;
        
        private string VserverField;
        
        /// <summary>
        /// The foreign disk, path and vserver given here are the same three values that
        /// LunImportDelete can take to remove the relationship.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("foreign-disk")]
        [Required]
        public string ForeignDisk {
            get {
                return this.ForeignDiskField;
            }
            set {
                this.ForeignDiskField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes the elements in declaration order: foreign-disk, then path, then
        /// vserver.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}

#pragma warning restore 1591
