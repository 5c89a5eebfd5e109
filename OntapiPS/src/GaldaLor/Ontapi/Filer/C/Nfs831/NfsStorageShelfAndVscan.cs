/*
 * Defines the XML shapes for a set of ONTAP calls: NFS service modify and status replies, storage
 * shelf ACP, firmware and shelf-information queries, and virus-scanner pool and connection
 * queries. Each request class derives from NaApi, with its paired result class as the type
 * argument, and its XmlRoot gives the call's element name. Each result class derives from
 * ApiResult and is rooted at a "results" element whose namespace repeats the class's own full
 * name. The plain get requests carry a node or shelf selector and an optional desired-attributes
 * template. The get-iter requests share one paging shape: desired-attributes, max-records, query
 * and tag go out, and attributes-list, next-tag and num-records come back.
 */
using System;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Disk;
using DataONTAP.C.Types.Iscsi;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Nfs;
using DataONTAP.C.Types.Qtree;
using DataONTAP.C.Types.StorageShelf;
using DataONTAP.C.Types.Volume;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs831
{
    /// [C-mode only] The service-modify request modifies the NFS service.
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs831.NfsServiceModifyResult")]
    public class NfsServiceModifyResult: ApiResult
    {
    }
    
    /// [CMode Only] The NFS service is up and serving NFS Mounts to clients with
    /// a valid license. NFS Status API returns a flag stating whether NFS is
    /// serving (i.e. is-enabled is true) on the particular Vserver or not.
    /// NFS service is disabled by default on a Vserver and should be started to
    /// serve shares (exports) to clients.
    [XmlRoot("nfs-status")]
    public class NfsStatus: NaApi<NfsStatusResult>
    {
    }
    
    /// Outputs 1)The requested status of non serving NFS export rules, 2)if NFS
    /// service is serving
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs831.NfsStatusResult")]
    public class NfsStatusResult: ApiResult
    {

        /// <summary>
        /// Nullable, so a reply that lacks is-drained leaves null here rather than false, and the
        /// caller can tell a missing flag from a reported false; the property carries
        /// Validate.Required for that case.
        /// </summary>
        private bool? IsDrainedField;
        
        /// <summary>
        /// Same nullable convention as is-drained: null means is-enabled did not arrive in the
        /// reply, not that the NFS service is off.
        /// </summary>
        private bool? IsEnabledField;
        
        [XmlElement("is-drained")]
        [Validate.Required]
        public bool? IsDrained {
            get {
                return this.IsDrainedField;
            }
            set {
                this.IsDrainedField = value;
            }
        }
        
        [XmlElement("is-enabled")]
        [Validate.Required]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.StorageShelf831
{
    /// Gets a block consisting of all the information required to run the ACP
    /// (Alternate Control Path). There need to be as many storage-shelf-acp-connection
    /// structures as there are ACP modules on the shelf.
    [XmlRoot("storage-shelf-acp-get")]
    public class StorageShelfAcpGet: NaApi<StorageShelfAcpGetResult>
    {

        /// <summary>
        /// Template of ACP connection fields to return. When it is null, XmlSerializer leaves the
        /// desired-attributes element out of the request entirely; an empty array still writes an
        /// empty wrapper element.
        /// </summary>
        private StorageShelfAcpConnection[] DesiredAttributesField;
        
        private string NodeNameField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-shelf-acp-connection")]
        public StorageShelfAcpConnection[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Marked required, with no default supplied here; a null NodeName makes XmlSerializer drop
        /// node-name from the request rather than send an empty element.
        /// </summary>
        [XmlElement("node-name")]
        [Validate.Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }

    /// <summary>
    /// Every result class in this document is rooted at an element named results, and this
    /// namespace string is the only part of the root that differs between them, so it has to be
    /// changed along with the class name.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf831.StorageShelfAcpGetResult")]
    public class StorageShelfAcpGetResult: ApiResult
    {

        /// <summary>
        /// Each child element named storage-shelf-acp-connection under attributes becomes one array
        /// entry; child elements with other names are not mapped into this array.
        /// </summary>
        private StorageShelfAcpConnection[] AttributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("storage-shelf-acp-connection")]
        [Validate.Required]
        public StorageShelfAcpConnection[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// Gets the values of the ACP module's attributes.
    [XmlRoot("storage-shelf-acp-module-get")]
    public class StorageShelfAcpModuleGet: NaApi<StorageShelfAcpModuleGetResult>
    {

        /// <summary>
        /// Same desired-attributes pattern as the ACP connection request, but the template items
        /// are StorageShelfAcpModule and are written as storage-shelf-acp-module elements.
        /// </summary>
        private StorageShelfAcpModule[] DesiredAttributesField;
        
        private string NodeNameField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-shelf-acp-module")]
        public StorageShelfAcpModule[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("node-name")]
        [Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf831.StorageShelfAcpModuleGetResult")]
    public class StorageShelfAcpModuleGetResult: ApiResult
    {

        private StorageShelfAcpModule[] AttributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("storage-shelf-acp-module")]
        [Validate.Required()]
        public StorageShelfAcpModule[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// Iterate over a list of all the storage ACP modules in the cluster. All
    /// contact with the shelves goes through the ACP modules.
    [XmlRoot("storage-shelf-acp-module-get-iter")]
    public class StorageShelfAcpModuleGetIter: NaApi<StorageShelfAcpModuleGetIterResult>
    {

        /// <summary>
        /// Template naming which module fields each returned record should carry; picking which
        /// modules are returned is the job of Query below.
        /// </summary>
        private StorageShelfAcpModule[] DesiredAttributesField;
        
        /// <summary>
        /// Held as long? because the declared upper bound, 4294967295, is the largest unsigned
        /// 32-bit value and does not fit in an int.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence switch: while it is false, max-records is not written. XmlIgnore keeps
        /// the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Template whose filled-in fields select which ACP modules are returned; null omits the
        /// query element.
        /// </summary>
        private StorageShelfAcpModule[] QueryField;
        
        /// <summary>
        /// Paging cursor. In the ONTAPI iterator pattern the next-tag from a previous result is
        /// placed here to continue from where that page ended; null omits the tag element.
        /// </summary>
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-shelf-acp-module")]
        public StorageShelfAcpModule[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range starts at 1, so a request cannot ask for zero records. The property is
        /// nullable, and null leaves the element out through MaxRecordsSpecified.
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the presence flag in step with the value, so callers only need to set
                // MaxRecords: assigning 50 sets the flag true and writes max-records as 50, and
                // assigning null clears the flag and drops the element. Writing the public flag by
                // hand afterwards overrides what this setter chose.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("storage-shelf-acp-module")]
        public StorageShelfAcpModule[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf831.StorageShelfAcpModuleGetIterResult")]
    public class StorageShelfAcpModuleGetIterResult: ApiResult
    {

        private StorageShelfAcpModule[] AttributesListField;
        
        /// <summary>
        /// Null when the reply carries no next-tag element. In the ONTAPI iterator pattern a
        /// non-null value is passed back as the request's Tag to fetch the following page.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// The range starts at 0, unlike max-records, because a reply may report that it holds no
        /// records.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// Null when the reply has no attributes-list element, so check it for null before
        /// enumerating instead of relying on NumRecords alone.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-shelf-acp-module")]
        public StorageShelfAcpModule[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [XmlElement("num-records")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    ///  Get information about the errors of a storage shelf.
    [XmlRoot("storage-shelf-error-list-info")]
    public class StorageShelfErrorListInfo: NaApi<StorageShelfErrorListInfoResult>
    {

        /// <summary>
        /// Optional selector. When ShelfName is null the shelf-name element is omitted, and the
        /// request carries no shelf name at all.
        /// </summary>
        private string ShelfNameField;
        
        [XmlElement("shelf-name")]
        public string ShelfName {
            get {
                return this.ShelfNameField;
            }
            set {
                this.ShelfNameField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf831.StorageShelfErrorListInfoResult")]
    public class StorageShelfErrorListInfoResult: ApiResult
    {

        /// <summary>
        /// Although it is marked required, deserialisation leaves this null if shelf-errors is
        /// absent; an empty shelf-errors element gives a zero-length array instead.
        /// </summary>
        private StorageShelfErrorShowInfo[] ShelfErrorsField;
        
        [XmlArray("shelf-errors")]
        [XmlArrayItem("storage-shelf-error-show-info")]
        [Validate.Required()]
        public StorageShelfErrorShowInfo[] ShelfErrors {
            get {
                return this.ShelfErrorsField;
            }
            set {
                this.ShelfErrorsField = value;
            }
        }
    }

    ///  Upgrade firmware on storage shelf modules which needs update to match the
    ///  recommended version.
    [XmlRoot("storage-shelf-firmware-update")]
    public class StorageShelfFirmwareUpdate: NaApi<StorageShelfFirmwareUpdateResult>
    {

        /// <summary>
        /// Both selectors are optional strings, written exactly as assigned. When both are null,
        /// neither element is sent, so the request names no module type and no shelf.
        /// </summary>
        private string ModuleTypeField;
        
        private string ShelfField;
        
        [XmlElement("module-type")]
        public string ModuleType {
            get {
                return this.ModuleTypeField;
            }
            set {
                this.ModuleTypeField = value;
            }
        }
        
        [XmlElement("shelf")]
        public string Shelf {
            get {
                return this.ShelfField;
            }
            set {
                this.ShelfField = value;
            }
        }
    }

    /// <summary>
    /// Declares no members beyond those inherited from ApiResult; the firmware update reply is
    /// mapped only through that base.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf831.StorageShelfFirmwareUpdateResult")]
    public class StorageShelfFirmwareUpdateResult: ApiResult
    {
    }

    ///  Get ONTAP Shelf information required to update shelf firmware. There will
    ///  be one storage-shelf-firmware-update-info for each shelf module.
    [XmlRoot("storage-shelf-firmware-update-info-get")]
    public class StorageShelfFirmwareUpdateInfoGet: NaApi<StorageShelfFirmwareUpdateInfoGetResult>
    {

        private StorageShelfFirmwareUpdateInfo[] DesiredAttributesField;
        
        private string NodeField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-shelf-firmware-update-info")]
        public StorageShelfFirmwareUpdateInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// This request's required selector is named node, not node-name as in the ACP requests,
        /// and the XML element name has to match exactly.
        /// </summary>
        [XmlElement("node")]
        [Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf831.StorageShelfFirmwareUpdateInfoGetResult")]
    public class StorageShelfFirmwareUpdateInfoGetResult: ApiResult
    {

        private StorageShelfFirmwareUpdateInfo[] AttributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("storage-shelf-firmware-update-info")]
        [Validate.Required()]
        public StorageShelfFirmwareUpdateInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    ///  Iterate over a list of ONTAP Shelf information.
    [XmlRoot("storage-shelf-firmware-update-info-get-iter")]
    public class StorageShelfFirmwareUpdateInfoGetIter: NaApi<StorageShelfFirmwareUpdateInfoGetIterResult>
    {

        private StorageShelfFirmwareUpdateInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        /// <summary>
        /// The same presence switch as in the ACP module iterator; the MaxRecords setter below
        /// keeps it current.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private StorageShelfFirmwareUpdateInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-shelf-firmware-update-info")]
        public StorageShelfFirmwareUpdateInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Example: both 0 and 4294967296 fall outside the declared range of 1 to 4294967295, the
        /// first one short of the bottom and the second one past the top.
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("storage-shelf-firmware-update-info")]
        public StorageShelfFirmwareUpdateInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf831.StorageShelfFirmwareUpdateInfoGetIterResult")]
    public class StorageShelfFirmwareUpdateInfoGetIterResult: ApiResult
    {

        private StorageShelfFirmwareUpdateInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-shelf-firmware-update-info")]
        public StorageShelfFirmwareUpdateInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Nullable, so a reply without num-records stays null and can be told apart from a real
        /// count of 0.
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// Returns information about a storage shelf.
    [XmlRoot("storage-shelf-info-get")]
    public class StorageShelfInfoGet: NaApi<StorageShelfInfoGetResult>
    {

        /// <summary>
        /// Both the template and Shelf are optional here, so a request with neither set serialises
        /// to an empty storage-shelf-info-get element.
        /// </summary>
        private StorageShelfInfo[] DesiredAttributesField;
        
        private string ShelfField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-shelf-info")]
        public StorageShelfInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("shelf")]
        public string Shelf {
            get {
                return this.ShelfField;
            }
            set {
                this.ShelfField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf831.StorageShelfInfoGetResult")]
    public class StorageShelfInfoGetResult: ApiResult
    {

        private StorageShelfInfo[] AttributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("storage-shelf-info")]
        [Validate.Required()]
        public StorageShelfInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// Iterates over a list of shelves in the cluster on which to
    /// perform the get operation.
    [XmlRoot("storage-shelf-info-get-iter")]
    public class StorageShelfInfoGetIter: NaApi<StorageShelfInfoGetIterResult>
    {

        private StorageShelfInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private StorageShelfInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-shelf-info")]
        public StorageShelfInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Within this class, setting MaxRecords is the only place where
                // MaxRecordsSpecified changes.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Query items use the same storage-shelf-info element name as desired-attributes, so one
        /// StorageShelfInfo type serves as both the filter template and the field template.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("storage-shelf-info")]
        public StorageShelfInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf831.StorageShelfInfoGetIterResult")]
    public class StorageShelfInfoGetIterResult: ApiResult
    {

        private StorageShelfInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-shelf-info")]
        public StorageShelfInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [XmlElement("num-records")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    ///  Configures ACP and IOM(s) on the cluster.
    [XmlRoot("storage-shelf-storage-acp-configure")]
    public class StorageShelfStorageAcpConfigure: NaApi<StorageShelfStorageAcpConfigureResult>
    {

        /// <summary>
        /// A plain bool, not bool? like the NFS status flags, so is-enabled is always written; a
        /// request built without setting it sends false.
        /// </summary>
        private bool IsEnabledField;
        
        private string NetmaskField;
        
        private string SubnetField;
        
        [XmlElement("is-enabled")]
        [Validate.Required()]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        /// <summary>
        /// Netmask and Subnet are optional strings written verbatim, and this class applies no
        /// format check to them; null omits either element.
        /// </summary>
        [XmlElement("netmask")]
        public string Netmask {
            get {
                return this.NetmaskField;
            }
            set {
                this.NetmaskField = value;
            }
        }
        
        [XmlElement("subnet")]
        public string Subnet {
            get {
                return this.SubnetField;
            }
            set {
                this.SubnetField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf831.StorageShelfStorageAcpConfigureResult")]
    public class StorageShelfStorageAcpConfigureResult: ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.C.Vscan831
{
    ///  Retrieves the list of active scanners available to perform virus scans in
    ///  an SVM.
    [XmlRoot("vscan-active-scanner-pool-get-iter")]
    public class VscanActiveScannerPoolGetIter: NaApi<VscanActiveScannerPoolGetIterResult>
    {
        /// <summary>
        /// Template of scanner pool fields wanted in each record of attributes-list.
        /// </summary>
        private VscanActiveScannerPoolInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        /// <summary>
        /// Excluded from the XML by XmlIgnore; its only role is to tell XmlSerializer whether
        /// max-records is emitted.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private VscanActiveScannerPoolInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vscan-active-scanner-pool-info")]
        public VscanActiveScannerPoolInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Example: MaxRecords = 20 sets the flag and emits max-records with the value 20;
                // setting it back to null later clears both.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The filled-in fields of each template entry narrow which scanner pools come back; null
        /// sends no query.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vscan-active-scanner-pool-info")]
        public VscanActiveScannerPoolInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Left null on the first request; for later pages, copy NextTag from the previous
        /// VscanActiveScannerPoolGetIterResult.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan831.VscanActiveScannerPoolGetIterResult")]
    public class VscanActiveScannerPoolGetIterResult: ApiResult
    {
        private VscanActiveScannerPoolInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Uses the same item element name as the request's templates, so the same
        /// VscanActiveScannerPoolInfo type maps in both directions.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("vscan-active-scanner-pool-info")]
        public VscanActiveScannerPoolInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Under the ONTAPI iterator pattern, the reply stops supplying next-tag once there are no
        /// more pages, which leaves this null and signals the caller to stop paging.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Holds a value from 0 to 4294967295; callers converting it to int must handle counts
        /// above int.MaxValue.
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// Retrieves the extended statistical data about connections that are either
    /// established to or accepted from SVMs.
    [XmlRoot("vscan-connection-extended-stats-get-iter")]
    public class VscanConnectionExtendedStatsGetIter: NaApi<VscanConnectionExtendedStatsGetIterResult>
    {
        /// <summary>
        /// Template of connection statistics fields to return, written as
        /// vscan-connection-extended-stats-info items.
        /// </summary>
        private VscanConnectionExtendedStatsInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private VscanConnectionExtendedStatsInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vscan-connection-extended-stats-info")]
        public VscanConnectionExtendedStatsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The same 1 to 4294967295 bound that every max-records property in this document
        /// declares.
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("vscan-connection-extended-stats-info")]
        public VscanConnectionExtendedStatsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan831.VscanConnectionExtendedStatsGetIterResult")]
    public class VscanConnectionExtendedStatsGetIterResult: ApiResult
    {
        private VscanConnectionExtendedStatsInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("vscan-connection-extended-stats-info")]
        public VscanConnectionExtendedStatsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [XmlElement("num-records")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// Retrieves the number of connections that are either established to or accepted
    /// from SVMs.
    [XmlRoot("vscan-connection-status-all-get-iter")]
    public class VscanConnectionStatusAllGetIter: NaApi<VscanConnectionStatusAllGetIterResult>
    {
        /// <summary>
        /// Template of connection status fields; like the other iterators here, null omits
        /// desired-attributes from the request.
        /// </summary>
        private VscanConnectionStatusAllInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        /// <summary>
        /// Presence flag for max-records under XmlSerializer's Specified convention; the MaxRecords
        /// setter keeps it current.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private VscanConnectionStatusAllInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vscan-connection-status-all-info")]
        public VscanConnectionStatusAllInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Derived only from whether the value is null, so it becomes true for any non-null
                // MaxRecords, including values outside the declared range such as 0.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Query template for connection status records; null sends no query element.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vscan-connection-status-all-info")]
        public VscanConnectionStatusAllInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Null omits the tag element; any other value, including one copied from a previous
        /// result's next-tag, is written unchanged.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
