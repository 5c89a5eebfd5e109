/*
 * Describes an fpolicy-policy-scope-create request for the policy named in PolicyName, the only
 * member with a Required attribute. Volumes, shares, export policies and file extensions each have
 * an include list and an exclude list, serialized as a wrapper element that holds string items. A
 * null list is left out, while an empty array still writes an empty wrapper element, so null and
 * empty are not the same on the wire. The three bool? settings use backing fields and ...Specified
 * flags so that only assigned values are written. The matching result type declares a Result array
 * of fpolicy-scope-config items.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy840
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-scope-create")]
    public class FpolicyPolicyScopeCreate : NaApi<FpolicyPolicyScopeCreateResult>
    {
        /// <summary>
        /// Backing fields for the three optional flags. Each starts null, with its Specified flag
        /// false, so a new request sends none of them.
        /// </summary>
        private bool? checkExtensionsOnDirectoriesField;
        private bool? isMonitoringOfObjectsWithNoExtensionEnabledField;
        private bool? returnRecordField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("check-extensions-on-directories")]
        public bool? CheckExtensionsOnDirectories
        {
            get { return this.checkExtensionsOnDirectoriesField; }
            set
            {
                // Both true and false set CheckExtensionsOnDirectoriesSpecified, so either value
                // is written. Assigning null removes the element again.
                this.checkExtensionsOnDirectoriesField = value;
                this.CheckExtensionsOnDirectoriesSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckExtensionsOnDirectoriesSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("export-policies-to-exclude")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] ExportPoliciesToExclude { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("export-policies-to-include")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] ExportPoliciesToInclude { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("file-extensions-to-exclude")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] FileExtensionsToExclude { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("file-extensions-to-include")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] FileExtensionsToInclude { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-monitoring-of-objects-with-no-extension-enabled")]
        public bool? IsMonitoringOfObjectsWithNoExtensionEnabled
        {
            // The getter returns the stored value unchanged, so null here means the setting was
            // never assigned or was cleared.
            get { return this.isMonitoringOfObjectsWithNoExtensionEnabledField; }
            set
            {
                this.isMonitoringOfObjectsWithNoExtensionEnabledField = value;
                // The flag follows HasValue, which keeps the element out of the XML until a value
                // is actually assigned.
                this.IsMonitoringOfObjectsWithNoExtensionEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMonitoringOfObjectsWithNoExtensionEnabledSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord
        {
            get { return this.returnRecordField; }
            set
            {
                // ReturnRecord = false still writes return-record as false. To send nothing for
                // this setting, assign null.
                this.returnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("shares-to-exclude")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] SharesToExclude { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("shares-to-include")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] SharesToInclude { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("volumes-to-exclude")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] VolumesToExclude { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("volumes-to-include")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] VolumesToInclude { get; set; }
    }
}
