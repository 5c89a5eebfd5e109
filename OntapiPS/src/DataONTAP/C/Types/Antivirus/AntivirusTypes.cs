/*
 * Maps antivirus policy and on-demand command records to XML for XmlSerializer: each class names
 * its root element with XmlRoot and each public property its child element. The object-typed
 * string properties send every assignment through OntapiUtils.UpdateOntapiValueField with
 * OntapiType.String, which writes the private backing field through an out parameter. The bool?
 * flags instead pair with a public Specified field, so an unset flag leaves its element out of the
 * XML. Each class also carries an NcController property that XmlIgnore keeps out of serialization.
 * The three GetIterKeyTd classes share one two-key layout and differ only in their root element
 * names.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Antivirus
{
    /// <summary>
    /// Holds the two string keys key-0 and key-1. Both start null, and because their fields are
    /// private they change only through the setters below.
    /// </summary>
    [XmlRoot("av-on-access-policy-get-iter-key-td")]
    public class AvOnAccessPolicyGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// UpdateOntapiValueField takes each store as an out argument, so it has to assign the
        /// store before it returns normally, and every setter call replaces what was there.
        /// </summary>
        private object Key0Field;
        private object Key1Field;

        [XmlElement("key-0")]
        public object Key0 {
            get { return Key0Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }

        [XmlElement("key-1")]
        public object Key1 {
            get { return Key1Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }

        /// <summary>
        /// XmlIgnore keeps this out of the XML, so a record that is serialized and read back has it
        /// null until code assigns it again.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }

    /// <summary>
    /// Holds one on-access policy record. Its string elements go through UpdateOntapiValueField
    /// like the key classes, its five flags use the nullable-plus-Specified pattern, and its
    /// protocol list is a plain array stored without conversion.
    /// </summary>
    [XmlRoot("av-on-access-policy-info")]
    public class AvOnAccessPolicyInfo : NaSerializable
    {
        private object CifsFileListPatternField;
        private object CifsShareListPatternField;
        private object FileopProfileField;
        private object IncludeCifsFileField;
        private object IncludeCifsShareField;
        /// <summary>
        /// These flags are nullable so that "not given" stays distinct from false; through the
        /// setters, null always pairs with a false Specified flag.
        /// </summary>
        private bool? IsCifsExecuteAccessScanEnabledField;
        private bool? IsNfsExecutePermissionScanEnabledField;
        private bool? IsRowVolumeScanEnabledField;
        private bool? IsScanEnabledField;
        private bool? IsScanMandatoryField;
        private object PolicyNameField;
        private object PolicyOwnerField;
        private string[] ProtocolsField;
        private object VserverField;

        /// <summary>
        /// XmlSerializer checks a public bool field named after a property plus Specified to decide
        /// whether that element is written, and sets it to true when the element is read. XmlIgnore
        /// keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool IsCifsExecuteAccessScanEnabledSpecified;
        [XmlIgnore]
        public bool IsNfsExecutePermissionScanEnabledSpecified;
        [XmlIgnore]
        public bool IsRowVolumeScanEnabledSpecified;
        [XmlIgnore]
        public bool IsScanEnabledSpecified;
        [XmlIgnore]
        public bool IsScanMandatorySpecified;

        [XmlElement("cifs-file-list-pattern")]
        public object CifsFileListPattern {
            get { return CifsFileListPatternField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CifsFileListPatternField); }
        }

        [XmlElement("cifs-share-list-pattern")]
        public object CifsShareListPattern {
            get { return CifsShareListPatternField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CifsShareListPatternField); }
        }

        [XmlElement("fileop-profile")]
        public object FileopProfile {
            get { return FileopProfileField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FileopProfileField); }
        }

        [XmlElement("include-cifs-file")]
        public object IncludeCifsFile {
            get { return IncludeCifsFileField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out IncludeCifsFileField); }
        }

        [XmlElement("include-cifs-share")]
        public object IncludeCifsShare {
            get { return IncludeCifsShareField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out IncludeCifsShareField); }
        }

        [XmlElement("is-cifs-execute-access-scan-enabled")]
        public bool? IsCifsExecuteAccessScanEnabled {
            get { return IsCifsExecuteAccessScanEnabledField; }
            set {
                IsCifsExecuteAccessScanEnabledField = value;
                // This keeps the flag in step with the value. Assigning false sets Specified to
                // true, so an explicit false element is written; assigning null sets it to false,
                // and the element is omitted.
                IsCifsExecuteAccessScanEnabledSpecified = value.HasValue;
            }
        }

        [XmlElement("is-nfs-execute-permission-scan-enabled")]
        public bool? IsNfsExecutePermissionScanEnabled {
            get { return IsNfsExecutePermissionScanEnabledField; }
            set {
                IsNfsExecutePermissionScanEnabledField = value;
                // The same pairing applies here. Writing the Specified field by hand afterwards
                // can put it out of step with the value, and XmlSerializer follows the flag.
                IsNfsExecutePermissionScanEnabledSpecified = value.HasValue;
            }
        }

        [XmlElement("is-row-volume-scan-enabled")]
        public bool? IsRowVolumeScanEnabled {
            get { return IsRowVolumeScanEnabledField; }
            set {
                IsRowVolumeScanEnabledField = value;
                IsRowVolumeScanEnabledSpecified = value.HasValue;
            }
        }

        [XmlElement("is-scan-enabled")]
        public bool? IsScanEnabled {
            get { return IsScanEnabledField; }
            set {
                IsScanEnabledField = value;
                // For example, IsScanEnabled = null clears the flag, so the element is dropped
                // even if an earlier assignment had set it to true.
                IsScanEnabledSpecified = value.HasValue;
            }
        }

        [XmlElement("is-scan-mandatory")]
        public bool? IsScanMandatory {
            get { return IsScanMandatoryField; }
            set {
                IsScanMandatoryField = value;
                IsScanMandatorySpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("policy-name")]
        public object PolicyName {
            get { return PolicyNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PolicyNameField); }
        }

        [XmlElement("policy-owner")]
        public object PolicyOwner {
            get { return PolicyOwnerField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PolicyOwnerField); }
        }

        /// <summary>
        /// This serializes as a protocols wrapper with one protocol child per entry. A null array
        /// writes no protocols element, while an empty array writes an empty wrapper.
        /// </summary>
        [XmlArray("protocols")]
        [XmlArrayItem("protocol")]
        public string[] Protocols {
            get { return ProtocolsField; }
            // The setter stores the caller's array reference as given, with no type conversion and
            // no Specified flag, so later changes to that array show up here.
            set { ProtocolsField = value; }
        }

        [XmlElement("vserver")]
        public object Vserver {
            get { return VserverField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
        }
    }

    /// <summary>
    /// This has the same two-key layout as AvOnAccessPolicyGetIterKeyTd and differs only in its
    /// root element name.
    /// </summary>
    [XmlRoot("av-on-demand-command-get-iter-key-td")]
    public class AvOnDemandCommandGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        private object Key1Field;

        [XmlElement("key-0")]
        public object Key0 {
            get { return Key0Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }

        [XmlElement("key-1")]
        public object Key1 {
            get { return Key1Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }

    /// <summary>
    /// Holds one on-demand command record with three string elements and no Specified flags. A
    /// property left null is simply omitted by XmlSerializer.
    /// </summary>
    [XmlRoot("av-on-demand-command-info")]
    public class AvOnDemandCommandInfo : NaSerializable
    {
        private object CommandNameField;
        private object ScanPathField;
        private object ScanTypeField;

        [XmlElement("command-name")]
        public object CommandName {
            get { return CommandNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommandNameField); }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("scan-path")]
        public object ScanPath {
            get { return ScanPathField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ScanPathField); }
        }

        [XmlElement("scan-type")]
        public object ScanType {
            get { return ScanTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ScanTypeField); }
        }
    }

    /// <summary>
    /// This is the third copy of the two-key layout, bound to its own root element.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-cluster-get-iter-key-td")]
    public class AvOnDemandCommandScanClusterGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        private object Key1Field;

        [XmlElement("key-0")]
        public object Key0 {
            get { return Key0Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }

        [XmlElement("key-1")]
        public object Key1 {
            get { return Key1Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
