/*
 * Request and result types for system, image, package and node calls, laid out for XmlSerializer.
 * Each request derives from NaApi<T>, which ties it to the result type T it expects back, and
 * serializes under a root element named after the call. Each result derives from ApiResult and
 * reads a root element named results. Optional value-typed members pair a nullable property with
 * an XmlIgnore Specified flag that the setter keeps in step, so unset values are left out of the
 * XML. The iterating queries share one layout: desired-attributes, query, max-records and tag on
 * the request, and attributes-list, next-tag and num-records on the result.
 */
using System;
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

// ReSharper disable InconsistentNaming

namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// Every result class uses the element name results, so the namespace, which is the full class
    /// name, is what sets them apart. A serializer built for this type expects that namespace on
    /// the root element.
    /// </summary>
    [XmlRoot(Namespace = "GaldaLor.Ontapi.Filer.C.System830.SystemGetVendorInfoResult",
             ElementName = "results")]
    public class SystemGetVendorInfoResult : ApiResult
    {
        /// <summary>
        /// All nine strings are marked Required, but XmlSerializer does not enforce that mark. On
        /// read, a missing element just leaves its property null, and nothing in this class rejects
        /// it.
        /// </summary>
        [XmlElement("autosupport-email")]
        [Required]
        public String AutosupportEmail { get; set; }

        [XmlElement("autosupport-url")]
        [Required]
        public String AutosupportUrl { get; set; }

        [XmlElement("complete-name")]
        [Required]
        public String CompleteName { get; set; }

        [XmlElement("customer-support-contact")]
        [Required]
        public String CustomerSupportContact { get; set; }

        [XmlElement("customer-support-name")]
        [Required]
        public String CustomerSupportName { get; set; }

        [XmlElement("information-url")]
        [Required]
        public String InformationUrl { get; set; }

        [XmlElement("ontap-oid-prefix")]
        [Required]
        public String OntapOidPrefix { get; set; }

        [XmlElement("product-url")]
        [Required]
        public String ProductUrl { get; set; }

        [XmlElement("short-name")]
        [Required]
        public String ShortName { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// Serializes as an empty system-get-version element, since the class declares no members of
    /// its own.
    /// </summary>
    [XmlRoot("system-get-version")]
    public class SystemGetVersion : NaApi<SystemGetVersionResult>
    {
        /// <summary>
        /// Public parameterless constructor, which XmlSerializer needs in order to create the type;
        /// it sets nothing.
        /// </summary>
        public SystemGetVersion()
        {
        }
    }
}
namespace GaldaLor.Ontapi.Filer.C.System830
{
    [XmlRoot(Namespace = "GaldaLor.Ontapi.Filer.C.System830.SystemGetVersionResult",
             ElementName = "results")]
    public class SystemGetVersionResult : ApiResult
    {
        /// <summary>
        /// Backing field, so that the setter can update BuildTimestampSpecified whenever the value
        /// changes.
        /// </summary>
        private Int64? _buildTimestamp;

        [XmlElement("build-timestamp")]
        public Int64? BuildTimestamp
        {
            get { return _buildTimestamp; }
            set
            {
                _buildTimestamp = value;
                // Assigning 1234 sets the flag to true, so build-timestamp is written. Assigning
                // null sets it to false, so the element is omitted rather than written empty.
                BuildTimestampSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer treats a public member named XSpecified as the switch for whether X is
        /// written, and sets it to true on read when the element is present. XmlIgnore keeps the
        /// flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public Boolean BuildTimestampSpecified;

        /// <summary>
        /// Has no Specified companion, unlike BuildTimestamp. If is-clustered is missing from the
        /// response, the property stays null.
        /// </summary>
        [XmlElement("is-clustered")]
        [Required]
        public Boolean? IsClustered { get; set; }

        /// <summary>
        /// XmlArray writes a node-version-details wrapper with one node-version-detail-info child
        /// per item. A missing wrapper leaves the array null, while an empty wrapper gives a
        /// zero-length array.
        /// </summary>
        [XmlArray("node-version-details")]
        [XmlArrayItem("node-version-detail-info")]
        public DataONTAP.C.Types.System.NodeVersionDetailInfo[] NodeVersionDetails { get; set; }

        [XmlElement("version")]
        [Required]
        public String Version { get; set; }

        /// <summary>
        /// Same wrapper-and-item shape: version-tuple contains system-version-tuple entries.
        /// </summary>
        [XmlArray("version-tuple")]
        [XmlArrayItem("system-version-tuple")]
        public DataONTAP.C.Types.System.SystemVersionTuple[] VersionTuple { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// Both node and package must be given; rename-package and replace-package are optional extras.
    /// </summary>
    [XmlRoot("system-image-fetch-package")]
    public class SystemImageFetchPackage : NaApi<SystemImageFetchPackageResult>
    {
        [XmlElement("node")]
        [Required]
        public String Node { get; set; }

        [XmlElement("package")]
        [Required]
        public String Package { get; set; }

        /// <summary>
        /// A null string under XmlElement is left out of the request entirely.
        /// </summary>
        [XmlElement("rename-package")]
        public String RenamePackage { get; set; }

        private Boolean? _replacePackage;

        [XmlElement("replace-package")]
        public Boolean? ReplacePackage
        {
            get { return _replacePackage; }
            set
            {
                _replacePackage = value;
                // HasValue is true for false as well, so ReplacePackage = false still sends
                // replace-package with the value false. Only null omits the element.
                ReplacePackageSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public Boolean ReplacePackageSpecified;

    }
}
namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// Declares no members, so a successful response carries nothing beyond ApiResult.
    /// XmlSerializer skips child elements that the type does not declare instead of failing on
    /// them.
    /// </summary>
    [XmlRoot(Namespace = "GaldaLor.Ontapi.Filer.C.System830.SystemImageFetchPackageResult",
             ElementName = "results")]
    public class SystemImageFetchPackageResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// Follows the shared iterator layout, with SystemImageAttributes as the item type for both the
    /// template and the filter.
    /// </summary>
    [XmlRoot("system-image-get-iter")]
    public class SystemImageGetIter : NaApi<SystemImageGetIterResult>
    {
        /// <summary>
        /// Serializes as desired-attributes wrapping system-image-attributes items; when the array
        /// is null, the wrapper is not written.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-image-attributes")]
        public DataONTAP.C.Types.System.SystemImageAttributes[] DesiredAttributes { get; set; }

        /// <summary>
        /// Int64 is needed because the allowed maximum, 4294967295, is larger than Int32.MaxValue,
        /// which is 2147483647.
        /// </summary>
        private Int64? _maxRecords;

        /// <summary>
        /// The range runs from 1 to 2^32−1, so zero is outside it; null leaves max-records out
        /// altogether.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Int64? MaxRecords
        {
            get { return _maxRecords; }
            set
            {
                _maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public Boolean MaxRecordsSpecified;

        /// <summary>
        /// Uses the same item element name as desired-attributes, so both arrays serialize
        /// SystemImageAttributes the same way.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("system-image-attributes")]
        public DataONTAP.C.Types.System.SystemImageAttributes[] Query { get; set; }

        /// <summary>
        /// Optional; left out of the request when null.
        /// </summary>
        [XmlElement("tag")]
        public String Tag { get; set; }

    }
}
namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// Result of the image iterator: a page of attributes together with next-tag and num-records.
    /// </summary>
    [XmlRoot(Namespace = "GaldaLor.Ontapi.Filer.C.System830.SystemImageGetIterResult",
             ElementName = "results")]
    public class SystemImageGetIterResult : ApiResult
    {
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-image-attributes")]
        public DataONTAP.C.Types.System.SystemImageAttributes[] AttributesList { get; set; }

        /// <summary>
        /// No Required mark, so a response without next-tag leaves this null.
        /// </summary>
        [XmlElement("next-tag")]
        public String NextTag { get; set; }

        /// <summary>
        /// The lower bound is 0, not the request's 1, so a count of zero is inside the declared
        /// range. It is nullable with no Specified flag, so a missing element reads as null.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public Int64? NumRecords { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// Image and node are required; is-default is only sent when a value has been assigned.
    /// </summary>
    [XmlRoot("system-image-modify")]
    public class SystemImageModify : NaApi<SystemImageModifyResult>
    {
        [XmlElement("image")]
        [Required]
        public String Image { get; set; }

        private Boolean? _isDefault;

        [XmlElement("is-default")]
        public Boolean? IsDefault
        {
            get { return _isDefault; }
            set
            {
                _isDefault = value;
                // Setting IsDefault to false sends is-default false explicitly; resetting it to
                // null drops the element again.
                IsDefaultSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public Boolean IsDefaultSpecified;

        [XmlElement("node")]
        [Required]
        public String Node { get; set; }

    }
}
namespace GaldaLor.Ontapi.Filer.C.System830
{
    [XmlRoot(Namespace = "GaldaLor.Ontapi.Filer.C.System830.SystemImageModifyResult",
             ElementName = "results")]
    public class SystemImageModifyResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// Carries exactly two required strings, node and package, and nothing optional.
    /// </summary>
    [XmlRoot("system-image-package-delete")]
    public class SystemImagePackageDelete : NaApi<SystemImagePackageDeleteResult>
    {
        [XmlElement("node")]
        [Required]
        public String Node { get; set; }

        [XmlElement("package")]
        [Required]
        public String Package { get; set; }

    }
}
namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// Empty result; success or failure is carried only by what ApiResult holds.
    /// </summary>
    [XmlRoot(Namespace = "GaldaLor.Ontapi.Filer.C.System830.SystemImagePackageDeleteResult",
             ElementName = "results")]
    public class SystemImagePackageDeleteResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// Same iterator layout as SystemImageGetIter, with SystemImagePackageAttributes as the item
    /// type.
    /// </summary>
    [XmlRoot("system-image-package-get-iter")]
    public class SystemImagePackageGetIter : NaApi<SystemImagePackageGetIterResult>
    {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-image-package-attributes")]
        public DataONTAP.C.Types.System.SystemImagePackageAttributes[] DesiredAttributes { get; set; }

        /// <summary>
        /// Int64 so that the full range up to 4294967295 fits, which Int32 cannot hold.
        /// </summary>
        private Int64? _maxRecords;

        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Int64? MaxRecords
        {
            get { return _maxRecords; }
            set
            {
                _maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public Boolean MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("system-image-package-attributes")]
        public DataONTAP.C.Types.System.SystemImagePackageAttributes[] Query { get; set; }

        [XmlElement("tag")]
        public String Tag { get; set; }

    }
}
namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// Reads attributes-list as system-image-package-attributes items, together with next-tag and
    /// num-records.
    /// </summary>
    [XmlRoot(Namespace = "GaldaLor.Ontapi.Filer.C.System830.SystemImagePackageGetIterResult",
             ElementName = "results")]
    public class SystemImagePackageGetIterResult : ApiResult
    {
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-image-package-attributes")]
        public DataONTAP.C.Types.System.SystemImagePackageAttributes[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public String NextTag { get; set; }

        /// <summary>
        /// Zero is allowed here, matching an empty attributes-list.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public Int64? NumRecords { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// Node and package are required; the five Boolean options each carry their own Specified flag,
    /// so any combination of them can be left unsent.
    /// </summary>
    [XmlRoot("system-image-update")]
    public class SystemImageUpdate : NaApi<SystemImageUpdateResult>
    {
        private Boolean? _ignoreCompatibility;

        [XmlElement("ignore-compatibility")]
        public Boolean? IgnoreCompatibility
        {
            get { return _ignoreCompatibility; }
            set
            {
                _ignoreCompatibility = value;
                IgnoreCompatibilitySpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public Boolean IgnoreCompatibilitySpecified;

        private Boolean? _ignoreOffline;

        [XmlElement("ignore-offline")]
        public Boolean? IgnoreOffline
        {
            get { return _ignoreOffline; }
            set
            {
                _ignoreOffline = value;
                IgnoreOfflineSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public Boolean IgnoreOfflineSpecified;

        [XmlElement("node")]
        [Required]
        public String Node { get; set; }

        [XmlElement("package")]
        [Required]
        public String Package { get; set; }

        [XmlElement("rename-package")]
        public String RenamePackage { get; set; }

        /// <summary>
        /// A string with no Specified flag, separate from the Boolean ReplacePackage below; it is
        /// omitted only when null.
        /// </summary>
        [XmlElement("replace")]
        public String Replace { get; set; }

        private Boolean? _replacePackage;

        [XmlElement("replace-package")]
        public Boolean? ReplacePackage
        {
            get { return _replacePackage; }
            set
            {
                _replacePackage = value;
                ReplacePackageSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public Boolean ReplacePackageSpecified;

        /// <summary>
        /// Backing field for the setdefault element; the property name keeps the element's
        /// lowercase run-together spelling.
        /// </summary>
        private Boolean? _setdefault;

        [XmlElement("setdefault")]
        public Boolean? Setdefault
        {
            get { return _setdefault; }
            set
            {
                _setdefault = value;
                // The flag follows the value, so the element is written for both true and false.
                SetdefaultSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public Boolean SetdefaultSpecified;

        /// <summary>
        /// Backing field for validate-only; it is sent only when assigned.
        /// </summary>
        private Boolean? _validateOnly;

        [XmlElement("validate-only")]
        public Boolean? ValidateOnly
        {
            get { return _validateOnly; }
            set
            {
                _validateOnly = value;
                // Assigning null after a value clears the flag, which removes validate-only from
                // the next serialization.
                ValidateOnlySpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public Boolean ValidateOnlySpecified;

    }
}
namespace GaldaLor.Ontapi.Filer.C.System830
{
    [XmlRoot(Namespace = "GaldaLor.Ontapi.Filer.C.System830.SystemImageUpdateResult",
             ElementName = "results")]
    public class SystemImageUpdateResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// Takes only the required node name.
    /// </summary>
    [XmlRoot("system-image-update-progress-get")]
    public class SystemImageUpdateProgressGet : NaApi<SystemImageUpdateProgressGetResult>
    {
        [XmlElement("node")]
        [Required]
        public String Node { get; set; }

    }
}
namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// None of these five strings is marked Required, so any of them may come back null when its
    /// element is missing.
    /// </summary>
    [XmlRoot(Namespace = "GaldaLor.Ontapi.Filer.C.System830.SystemImageUpdateProgressGetResult",
             ElementName = "results")]
    public class SystemImageUpdateProgressGetResult : ApiResult
    {
        [XmlElement("exit-message")]
        public String ExitMessage { get; set; }

        [XmlElement("exit-status")]
        public String ExitStatus { get; set; }

        [XmlElement("last-message")]
        public String LastMessage { get; set; }

        [XmlElement("phase")]
        public String Phase { get; set; }

        [XmlElement("run-status")]
        public String RunStatus { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// Image is required and url is optional; a null url leaves the element out.
    /// </summary>
    [XmlRoot("system-manager-upgrade")]
    public class SystemManagerUpgrade : NaApi<SystemManagerUpgradeResult>
    {
        [XmlElement("image")]
        [Required]
        public String Image { get; set; }

        [XmlElement("url")]
        public String Url { get; set; }

    }
}
namespace GaldaLor.Ontapi.Filer.C.System830
{
    [XmlRoot(Namespace = "GaldaLor.Ontapi.Filer.C.System830.SystemManagerUpgradeResult",
             ElementName = "results")]
    public class SystemManagerUpgradeResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// Unlike the iterators, desired-attributes here is a single object rather than an array.
    /// </summary>
    [XmlRoot("system-node-delete-backlog-get")]
    public class SystemNodeDeleteBacklogGet : NaApi<SystemNodeDeleteBacklogGetResult>
    {
        /// <summary>
        /// XmlElement on a class type places SystemNodeDeleteInfo's members directly inside
        /// desired-attributes, with no item wrapper.
        /// </summary>
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.System.SystemNodeDeleteInfo DesiredAttributes { get; set; }

        [XmlElement("node")]
        [Required]
        public String Node { get; set; }

    }
}
namespace GaldaLor.Ontapi.Filer.C.System830
{
    [XmlRoot(Namespace = "GaldaLor.Ontapi.Filer.C.System830.SystemNodeDeleteBacklogGetResult",
             ElementName = "results")]
    public class SystemNodeDeleteBacklogGetResult : ApiResult
    {
        /// <summary>
        /// A single SystemNodeDeleteInfo element, marked Required; if it is missing from the
        /// response, the property is left null.
        /// </summary>
        [XmlElement("attributes")]
        [Required]
        public DataONTAP.C.Types.System.SystemNodeDeleteInfo Attributes { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// Same iterator layout again, with SystemNodeDiscovery as the item type.
    /// </summary>
    [XmlRoot("system-node-discovery-get-iter")]
    public class SystemNodeDiscoveryGetIter : NaApi<SystemNodeDiscoveryGetIterResult>
    {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-node-discovery")]
        public DataONTAP.C.Types.System.SystemNodeDiscovery[] DesiredAttributes { get; set; }

        /// <summary>
        /// Range and width match the other iterators: 1 to 4294967295, held in an Int64.
        /// </summary>
        private Int64? _maxRecords;

        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Int64? MaxRecords
        {
            get { return _maxRecords; }
            set
            {
                _maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public Boolean MaxRecordsSpecified;

        /// <summary>
        /// The filter array uses system-node-discovery items, the same as desired-attributes.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("system-node-discovery")]
        public DataONTAP.C.Types.System.SystemNodeDiscovery[] Query { get; set; }

        [XmlElement("tag")]
        public String Tag { get; set; }

    }
}
namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// The paging fields here mirror those of the other iterator results.
    /// </summary>
    [XmlRoot(Namespace = "GaldaLor.Ontapi.Filer.C.System830.SystemNodeDiscoveryGetIterResult",
             ElementName = "results")]
    public class SystemNodeDiscoveryGetIterResult : ApiResult
    {
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-node-discovery")]
        public DataONTAP.C.Types.System.SystemNodeDiscovery[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public String NextTag { get; set; }

        /// <summary>
        /// The declared lower bound of 0 allows an empty page.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public Int64? NumRecords { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// A single-node lookup: it has no max-records or tag, only an optional attribute template and
    /// the required node.
    /// </summary>
    [XmlRoot("system-node-get")]
    public class SystemNodeGet : NaApi<SystemNodeGetResult>
    {
        /// <summary>
        /// The template is sent as node-details-info items inside desired-attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("node-details-info")]
        public DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributes { get; set; }

        [XmlElement("node")]
        [Required]
        public String Node { get; set; }

    }
}
namespace GaldaLor.Ontapi.Filer.C.System830
{
    [XmlRoot(Namespace = "GaldaLor.Ontapi.Filer.C.System830.SystemNodeGetResult",
             ElementName = "results")]
    public class SystemNodeGetResult : ApiResult
    {
        /// <summary>
        /// Unlike SystemNodeDeleteBacklogGetResult, attributes here is read as an array of
        /// node-details-info items rather than one object.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("node-details-info")]
        [Required]
        public DataONTAP.C.Types.System.NodeDetailsInfo[] Attributes { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// Node iterator, with NodeDetailsInfo used for the template, the filter and the returned list.
    /// </summary>
    [XmlRoot("system-node-get-iter")]
    public class SystemNodeGetIter : NaApi<SystemNodeGetIterResult>
    {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("node-details-info")]
        public DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// Backing field whose setter keeps MaxRecordsSpecified in step, so max-records is sent
        /// only once a value is assigned.
        /// </summary>
        private Int64? _maxRecords;

        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Int64? MaxRecords
        {
            get { return _maxRecords; }
            set
            {
                _maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public Boolean MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("node-details-info")]
        public DataONTAP.C.Types.System.NodeDetailsInfo[] Query { get; set; }

        [XmlElement("tag")]
        public String Tag { get; set; }

    }
}
namespace GaldaLor.Ontapi.Filer.C.System830
{
    /// <summary>
    /// A page of node-details-info entries plus next-tag and num-records.
    /// </summary>
    [XmlRoot(Namespace = "GaldaLor.Ontapi.Filer.C.System830.SystemNodeGetIterResult",
             ElementName = "results")]
    public class SystemNodeGetIterResult : ApiResult
    {
        [XmlArray("attributes-list")]
        [XmlArrayItem("node-details-info")]
        public DataONTAP.C.Types.System.NodeDetailsInfo[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public String NextTag { get; set; }

        /// <summary>
        /// Required and ranged from 0 to 4294967295; like the other counts, it reads as null if the
        /// element is missing.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public Int64? NumRecords { get; set; }

    }
}
