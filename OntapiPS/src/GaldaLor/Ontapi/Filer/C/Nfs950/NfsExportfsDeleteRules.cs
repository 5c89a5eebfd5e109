/*
 * Builds the request for the nfs-exportfs-delete-rules call. It combines a pathnames array with
 * three optional booleans: all-pathnames, persistent and verbose. Each boolean has a Specified
 * switch that its setter keeps in step with null. No member is marked Required, and the class does
 * not tie AllPathnames and Pathnames together, so both, one or neither may be sent. The result
 * reads two separate pathname-info arrays, from deleted-pathnames and from unexported-pathnames.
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
    
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-delete-rules")]
    public class NfsExportfsDeleteRules : NaApi<NfsExportfsDeleteRulesResult>
    {

        private Nullable<bool> AllPathnamesField;

        /// <summary>
        /// The serializer checks this switch to decide whether all-pathnames is emitted. XmlIgnore
        /// keeps the switch itself out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllPathnamesSpecified;

        private PathnameInfo[] PathnamesField;

        private Nullable<bool> PersistentField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersistentSpecified;

        private Nullable<bool> VerboseField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;

        [System.Xml.Serialization.XmlElementAttribute("all-pathnames")]
        public Nullable<bool> AllPathnames
        {
            get
            {
                return this.AllPathnamesField;
            }
            set
            {
                this.AllPathnamesField = value;
                // A null value clears the switch and drops the element. Explicit false still sets
                // it, so the element is sent with false.
                this.AllPathnamesSpecified = (null != value);
            }
        }

        /// <summary>
        /// This is not marked Required. Left null, it writes no pathnames element, and an empty
        /// array writes an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("pathnames")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
        public PathnameInfo[] Pathnames
        {
            get
            {
                return this.PathnamesField;
            }
            set
            {
                this.PathnamesField = value;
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
                this.PersistentSpecified = (null != value);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public Nullable<bool> Verbose
        {
            get
            {
                return this.VerboseField;
            }
            set
            {
                this.VerboseField = value;
                this.VerboseSpecified = (null != value);
            }
        }
    }


    /// <summary>
    /// Result Object for api NfsExportfsDeleteRules
    /// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs950.NfsExportfsDeleteRulesResult")]
    public class NfsExportfsDeleteRulesResult : ApiResult
    {

        /// <summary>
        /// Set from deleted-pathnames in the reply. It remains null when that element is missing.
        /// </summary>
        private PathnameInfo[] DeletedPathnamesField;

        /// <summary>
        /// Set from unexported-pathnames and kept apart from DeletedPathnames, so each list
        /// reflects only its own reply element.
        /// </summary>
        private PathnameInfo[] UnexportedPathnamesField;

        [System.Xml.Serialization.XmlArrayAttribute("deleted-pathnames")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
        public PathnameInfo[] DeletedPathnames
        {
            get
            {
                return this.DeletedPathnamesField;
            }
            set
            {
                this.DeletedPathnamesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("unexported-pathnames")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
        public PathnameInfo[] UnexportedPathnames
        {
            get
            {
                return this.UnexportedPathnamesField;
            }
            set
            {
                this.UnexportedPathnamesField = value;
            }
        }
    }

}
