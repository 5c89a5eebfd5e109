/*
 * Describes the nfs-exportfs-delete-rules request for XmlSerializer, with
 * NfsExportfsDeleteRulesResult as the reply type. It carries three optional flags, all-pathnames,
 * persistent and verbose, plus an optional pathnames list. Each flag's setter updates a public
 * Specified field, and the serializer reads that field to decide whether the element appears. No
 * member here is marked Required, so an instance with nothing set serializes as an empty
 * nfs-exportfs-delete-rules root.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Nfs;
    using System = global::System;
    
    
    /// <summary>
    ///NfsExportfsDeleteRules is a strongly typed class that is
    ///responsible for serializing the request into XML.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-delete-rules")]
    public class NfsExportfsDeleteRules : NaApi<NfsExportfsDeleteRulesResult> {
        /// <summary>
        /// Backing value for all-pathnames. Null leaves the element out.
        /// </summary>
        private bool? AllPathnamesField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllPathnamesSpecified;
        
        /// <summary>
        /// Unlike the rules list in the append requests, this array has no Required attribute. When
        /// null, the pathnames wrapper is not written.
        /// </summary>
        private PathnameInfo[] PathnamesField;
        
        private bool? PersistentField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersistentSpecified;
        
        private bool? VerboseField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("all-pathnames")]
        public bool? AllPathnames {
            get {
                return this.AllPathnamesField;
            }
            set {
                this.AllPathnamesField = value;
                // Example: AllPathnames = true writes <all-pathnames>true</all-pathnames>.
                // Resetting it to null later clears the flag again, so the element disappears.
                this.AllPathnamesSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Each PathnameInfo becomes a pathname-info child of pathnames, and an empty array sends
        /// an empty pathnames element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("pathnames")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
        public PathnameInfo[] Pathnames {
            get {
                return this.PathnamesField;
            }
            set {
                this.PathnamesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("persistent")]
        public bool? Persistent {
            get {
                return this.PersistentField;
            }
            set {
                this.PersistentField = value;
                // Null clears PersistentSpecified, so the persistent element is omitted.
                this.PersistentSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                // Null clears VerboseSpecified, so no verbose element is sent.
                this.VerboseSpecified = value.HasValue;
            }
        }
    }
}
