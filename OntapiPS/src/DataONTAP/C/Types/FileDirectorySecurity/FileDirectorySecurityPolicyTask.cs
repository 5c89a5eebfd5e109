/*
 * Represents one file-directory-security-policy-task element, holding access control, NTFS mode,
 * the ntfs-sd string list, path, policy name, security type, task index number and vserver. The
 * scalar values go through OntapiUtils.UpdateOntapiValueField, all with a String tag except
 * TaskIndexNumber. That one uses Int32 and also sets TaskIndexNumberSpecified in the same call.
 * The flag follows the XmlSerializer Specified convention, so it decides whether task-index-number
 * is written. The NtfsSd array skips conversion and is kept by reference.
 */
using System;
using System.Management.Automation;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.FileDirectorySecurity
{
    using System = global::System;
    [XmlRoot("file-directory-security-policy-task")]
    public class FileDirectorySecurityPolicyTask : NaSerializable
    {

        private System.Object AccessControlField;

        private System.Object NtfsModeField;

        private System.String[] NtfsSdField;

        private System.Object PathField;

        private System.Object PolicyNameField;

        private System.Object SecurityTypeField;

        /// <summary>
        /// This field is assigned together with TaskIndexNumberSpecified in one call, so the two
        /// stay in step when set through the property.
        /// </summary>
        private System.Object TaskIndexNumberField;

        /// <summary>
        /// XmlSerializer pairs a public bool named TaskIndexNumberSpecified with TaskIndexNumber.
        /// It emits task-index-number only when the bool is true and sets it to true when the
        /// element is read, while XmlIgnore keeps the flag itself out of the XML. Assigning the
        /// flag directly changes what is serialized without touching the value.
        /// </summary>
        [XmlIgnore]
        public bool TaskIndexNumberSpecified;

        private System.Object VserverField;

        [XmlElement("access-control")]
        public System.Object AccessControl
        {
            get
            {
                return this.AccessControlField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AccessControlField);
            }
        }

        /// <summary>
        /// The connection to the Galdalor Controller.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("ntfs-mode")]
        public System.Object NtfsMode
        {
            get
            {
                return this.NtfsModeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NtfsModeField);
            }
        }

        /// <summary>
        /// Each string becomes its own file-security-ntfs-sd child inside an ntfs-sd wrapper
        /// element.
        /// </summary>
        [XmlArray("ntfs-sd"), XmlArrayItem("file-security-ntfs-sd")]
        public System.String[] NtfsSd
        {
            get
            {
                return this.NtfsSdField;
            }
            set
            {
                // The reference is kept as given, with no UpdateOntapiValueField call, so the
                // strings are neither tagged nor converted here.
                this.NtfsSdField = value;
            }
        }

        [XmlElement("path")]
        public System.Object Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PathField);
            }
        }

        [XmlElement("policy-name")]
        public System.Object PolicyName
        {
            get
            {
                return this.PolicyNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PolicyNameField);
            }
        }

        [XmlElement("security-type")]
        public System.Object SecurityType
        {
            get
            {
                return this.SecurityTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SecurityTypeField);
            }
        }

        [XmlElement("task-index-number")]
        public System.Object TaskIndexNumber
        {
            get
            {
                return this.TaskIndexNumberField;
            }
            set
            {
                // The overload with two out parameters fills both the value and the Specified flag
                // in one step, which keeps them consistent.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.TaskIndexNumberField, out this.TaskIndexNumberSpecified);
            }
        }

        [XmlElement("vserver")]
        public System.Object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                // vserver has no Specified flag, so only the stored value decides whether it
                // appears.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
