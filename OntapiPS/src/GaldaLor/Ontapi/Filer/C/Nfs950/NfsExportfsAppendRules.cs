/*
 * Builds the request for the nfs-exportfs-append-rules call and maps its reply. Each optional flag
 * is written as an element only while its companion Specified field is true, and each setter keeps
 * that field in step with whether the value is null. Rules is the one member marked Required. It
 * is written as a rules wrapper with one exports-rule-info child per array item. The result class,
 * which is NaApi's type argument, reads the reply's results element into two arrays of
 * pathname-info entries.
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
    
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-append-rules")]
    public class NfsExportfsAppendRules : NaApi<NfsExportfsAppendRulesResult>
    {

        private Nullable<bool> CreateMultiClientmatchField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence switch. XmlIgnore keeps the switch itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateMultiClientmatchSpecified;

        private Nullable<bool> PersistentField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersistentSpecified;

        private ExportsRuleInfo[] RulesField;

        private Nullable<bool> VerboseField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;

        [System.Xml.Serialization.XmlElementAttribute("create-multi-clientmatch")]
        public Nullable<bool> CreateMultiClientmatch
        {
            get
            {
                return this.CreateMultiClientmatchField;
            }
            set
            {
                this.CreateMultiClientmatchField = value;
                // Assigning null clears the switch, so the element is left out instead of being
                // sent empty. Any non-null value, false included, sets it, so false is still sent
                // explicitly.
                this.CreateMultiClientmatchSpecified = (null != value);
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

        /// <summary>
        /// A null array writes no rules element at all, while an empty array writes an empty rules
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("rules")]
        [System.Xml.Serialization.XmlArrayItemAttribute("exports-rule-info")]
        [Required()]
        public ExportsRuleInfo[] Rules
        {
            get
            {
                return this.RulesField;
            }
            set
            {
                this.RulesField = value;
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
    /// Result Object for api NfsExportfsAppendRules
    /// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs950.NfsExportfsAppendRulesResult")]
    public class NfsExportfsAppendRulesResult : ApiResult
    {

        private PathnameInfo[] ExportedPathnamesField;

        private PathnameInfo[] LoadedPathnamesField;

        /// <summary>
        /// Set from the reply's exported-pathnames wrapper during deserialization. It stays null
        /// when the reply has no such element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("exported-pathnames")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
        public PathnameInfo[] ExportedPathnames
        {
            get
            {
                return this.ExportedPathnamesField;
            }
            set
            {
                this.ExportedPathnamesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("loaded-pathnames")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
        public PathnameInfo[] LoadedPathnames
        {
            get
            {
                return this.LoadedPathnamesField;
            }
            set
            {
                this.LoadedPathnamesField = value;
            }
        }
    }

}
