/*
 * Builds an fpolicy-policy-scope-modify request for the policy named by PolicyName, answered by
 * FpolicyPolicyScopeModifyResult. The scope is described by paired include and exclude string
 * lists for export policies, file extensions, shares and volumes, plus one optional directory
 * flag. Each list is written as its own wrapper element with one string child per entry. Every
 * member other than PolicyName is optional at the XML level.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    /// <summary>
    /// Modifies an existing fpolicy policy scope
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-scope-modify")]
    public class FpolicyPolicyScopeModify : NaApi<FpolicyPolicyScopeModifyResult> {
        
        private System.Nullable<bool> CheckExtensionsOnDirectoriesField;
        
        /// <summary>
        /// Decides whether check-extensions-on-directories is written. XmlSerializer links it to
        /// the property by the Specified suffix, and the property setter keeps it equal to value !=
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckExtensionsOnDirectoriesSpecified;
        
        /// <summary>
        /// Each list field stays null until assigned. The serializer leaves out the wrapper for a
        /// null array but writes an empty wrapper for a zero-length one, so null and an empty array
        /// produce different requests.
        /// </summary>
        private string[] ExportPoliciesToExcludeField;
        
        private string[] ExportPoliciesToIncludeField;
        
        private string[] FileExtensionsToExcludeField;
        
        private string[] FileExtensionsToIncludeField;
        
        private string PolicyNameField;
        
        private string[] SharesToExcludeField;
        
        private string[] SharesToIncludeField;
        
        private string[] VolumesToExcludeField;
        
        private string[] VolumesToIncludeField;
        
        [System.Xml.Serialization.XmlElementAttribute("check-extensions-on-directories")]
        public System.Nullable<bool> CheckExtensionsOnDirectories {
            get {
                return this.CheckExtensionsOnDirectoriesField;
            }
            set {
                this.CheckExtensionsOnDirectoriesField = value;
                // Assigning null clears the flag. For example, CheckExtensionsOnDirectories =
                // false sends the element with false, while = null sends nothing at all.
                this.CheckExtensionsOnDirectoriesSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Entries are written as string child elements in array order, and every list property
        /// below uses the same wrapper-plus-item layout.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("export-policies-to-exclude")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] ExportPoliciesToExclude {
            get {
                return this.ExportPoliciesToExcludeField;
            }
            set {
                this.ExportPoliciesToExcludeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("export-policies-to-include")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] ExportPoliciesToInclude {
            get {
                return this.ExportPoliciesToIncludeField;
            }
            set {
                this.ExportPoliciesToIncludeField = value;
            }
        }
        
        /// <summary>
        /// For instance, FileExtensionsToExclude = { "tmp", "bak" } yields a
        /// file-extensions-to-exclude element with two string children, in that order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("file-extensions-to-exclude")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] FileExtensionsToExclude {
            get {
                return this.FileExtensionsToExcludeField;
            }
            set {
                this.FileExtensionsToExcludeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("file-extensions-to-include")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] FileExtensionsToInclude {
            get {
                return this.FileExtensionsToIncludeField;
            }
            set {
                this.FileExtensionsToIncludeField = value;
            }
        }
        
        /// <summary>
        /// This is the only member marked Required. The setter itself stores any value, null
        /// included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("shares-to-exclude")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] SharesToExclude {
            get {
                return this.SharesToExcludeField;
            }
            set {
                this.SharesToExcludeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("shares-to-include")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] SharesToInclude {
            get {
                return this.SharesToIncludeField;
            }
            set {
                this.SharesToIncludeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("volumes-to-exclude")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] VolumesToExclude {
            get {
                return this.VolumesToExcludeField;
            }
            set {
                this.VolumesToExcludeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("volumes-to-include")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] VolumesToInclude {
            get {
                return this.VolumesToIncludeField;
            }
            set {
                this.VolumesToIncludeField = value;
            }
        }
    }
}
