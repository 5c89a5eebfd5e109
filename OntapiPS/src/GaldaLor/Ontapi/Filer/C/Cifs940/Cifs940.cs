/*
 * Defines XML request and result classes for CIFS user and group calls and volume charmap calls,
 * all serialized with XmlSerializer. Each request class names its XML root element and is tied to
 * its result type through the generic argument of NaApi. Each result class derives from ApiResult
 * and uses the root element "results" under a namespace unique to that class. Optional value-type
 * request members such as MaxRecords and Append use the XmlSerializer "Specified" convention: a
 * private nullable backing field, plus a public flag that the setter keeps equal to HasValue, so
 * unset values are left out of the XML.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    /// <summary>
    /// Paged query request. Query and DesiredAttributes use the same element type as AttributesList
    /// in the paired result, so a record shape read from a result can be reused to filter or shape
    /// the next request.
    /// </summary>
    [XmlRoot("cifs-users-and-group-local-group-members-get-iter")]
    public class CifsUsersAndGroupLocalGroupMembersGetIter : NaApi<CifsUsersAndGroupLocalGroupMembersGetIterResult>
    {
        /// <summary>
        /// Kept private so that every write goes through the MaxRecords setter, which keeps
        /// MaxRecordsSpecified in step.
        /// </summary>
        private long? maxRecords;

        /// <summary>
        /// XmlSerializer checks this flag to decide whether to write max-records, and XmlIgnore
        /// keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-users-and-group-local-group-members")]
        public CifsUsersAndGroupLocalGroupMembers[] DesiredAttributes { get; set; }

        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get { return maxRecords; }
            set
            {
                maxRecords = value;
                // Setting null clears the flag, so the element is omitted rather than written as
                // an xsi:nil element. Setting 500 sets the flag and yields
                // <max-records>500</max-records>.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("cifs-users-and-group-local-group-members")]
        public CifsUsersAndGroupLocalGroupMembers[] Query { get; set; }

        /// <summary>
        /// A null string is omitted by XmlSerializer, so no Specified flag is needed here.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.CifsUsersAndGroupLocalGroupMembersGetIterResult")]
    public class CifsUsersAndGroupLocalGroupMembersGetIterResult : ApiResult
    {
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-users-and-group-local-group-members")]
        public CifsUsersAndGroupLocalGroupMembers[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Marked Required, and unlike MaxRecords its lower bound is 0, so an empty page still
        /// gives a valid count.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords { get; set; }
    }

    /// <summary>
    /// Same layout as the group-members iterator, with CifsUsersAndGroupLocalUserMembership as the
    /// element type.
    /// </summary>
    [XmlRoot("cifs-users-and-group-local-user-membership-get-iter")]
    public class CifsUsersAndGroupLocalUserMembershipGetIter : NaApi<CifsUsersAndGroupLocalUserMembershipGetIterResult>
    {
        private long? maxRecords;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-users-and-group-local-user-membership")]
        public CifsUsersAndGroupLocalUserMembership[] DesiredAttributes { get; set; }

        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get { return maxRecords; }
            set
            {
                maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("cifs-users-and-group-local-user-membership")]
        public CifsUsersAndGroupLocalUserMembership[] Query { get; set; }

        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.CifsUsersAndGroupLocalUserMembershipGetIterResult")]
    public class CifsUsersAndGroupLocalUserMembershipGetIterResult : ApiResult
    {
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-users-and-group-local-user-membership")]
        public CifsUsersAndGroupLocalUserMembership[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords { get; set; }
    }

    /// <summary>
    /// Carries only the required vserver element.
    /// </summary>
    [XmlRoot("cifs-users-and-groups-delete-cifs-lug")]
    public class CifsUsersAndGroupsDeleteCifsLug : NaApi<CifsUsersAndGroupsDeleteCifsLugResult>
    {
        [XmlElement("vserver")]
        [Required]
        public string Vserver { get; set; }
    }

    /// <summary>
    /// Declares no members beyond ApiResult, so only the base outcome is read.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.CifsUsersAndGroupsDeleteCifsLugResult")]
    public class CifsUsersAndGroupsDeleteCifsLugResult : ApiResult
    {
    }

    /// <summary>
    /// All three members are strings, so any that are left null are simply omitted from the
    /// request.
    /// </summary>
    [XmlRoot("cifs-users-and-groups-get-import-status")]
    public class CifsUsersAndGroupsGetImportStatus : NaApi<CifsUsersAndGroupsGetImportStatusResult>
    {
        [XmlElement("uri")]
        public string Uri { get; set; }

        /// <summary>
        /// Written as plain element text, alongside the other fields.
        /// </summary>
        [XmlElement("uri-password")]
        public string UriPassword { get; set; }

        [XmlElement("uri-username")]
        public string UriUsername { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.CifsUsersAndGroupsGetImportStatusResult")]
    public class CifsUsersAndGroupsGetImportStatusResult : ApiResult
    {
        [XmlElement("detailed-operation-status")]
        [Required]
        public string DetailedOperationStatus { get; set; }

        [XmlElement("error-catalog-num")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? ErrorCatalogNum { get; set; }

        [XmlElement("error-code")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? ErrorCode { get; set; }

        [XmlElement("error-line-num")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? ErrorLineNum { get; set; }

        /// <summary>
        /// Decimal is used because the upper bound of about 1.8e19 (the unsigned 64-bit range)
        /// exceeds long.MaxValue, 9223372036854775807. For example, 10000000000000000000 fits in a
        /// decimal but not in a long.
        /// </summary>
        [XmlElement("job-identifier")]
        [Required]
        [Range(0d, 1.8446744073709552e+19)]
        public decimal? JobIdentifier { get; set; }

        [XmlElement("num-elements-ignored")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumElementsIgnored { get; set; }

        [XmlElement("num-elements-ok")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumElementsOk { get; set; }

        [XmlElement("operation-status")]
        [Required]
        public string OperationStatus { get; set; }
    }

    [XmlRoot("cifs-users-and-groups-load-from-uri")]
    public class CifsUsersAndGroupsLoadFromUri : NaApi<CifsUsersAndGroupsLoadFromUriResult>
    {
        /// <summary>
        /// Backing store for Append, written only through the setter so that AppendSpecified tracks
        /// it.
        /// </summary>
        private bool? append;

        [XmlIgnore]
        public bool AppendSpecified;

        [XmlElement("append")]
        public bool? Append
        {
            get { return append; }
            set
            {
                append = value;
                // Leaving Append null keeps the append element out of the request entirely.
                AppendSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Required, while UriPassword and UriUsername are optional.
        /// </summary>
        [XmlElement("file-password")]
        [Required]
        public string FilePassword { get; set; }

        [XmlElement("uri")]
        [Required]
        public string Uri { get; set; }

        [XmlElement("uri-password")]
        public string UriPassword { get; set; }

        [XmlElement("uri-username")]
        public string UriUsername { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.CifsUsersAndGroupsLoadFromUriResult")]
    public class CifsUsersAndGroupsLoadFromUriResult : ApiResult
    {
        [XmlElement("job-identifier")]
        [Required]
        [Range(0d, 1.8446744073709552e+19)]
        public decimal? JobIdentifier { get; set; }
    }

    /// <summary>
    /// Requires only the volume name. The reply carries the charmap string, which may be null.
    /// </summary>
    [XmlRoot("volume-charmap-get")]
    public class VolumeCharmapGet : NaApi<VolumeCharmapGetResult>
    {
        [XmlElement("volume")]
        [Required]
        public string Volume { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.VolumeCharmapGetResult")]
    public class VolumeCharmapGetResult : ApiResult
    {
        [XmlElement("charmap")]
        public string Charmap { get; set; }
    }

    [XmlRoot("volume-charmap-set")]
    public class VolumeCharmapSet : NaApi<VolumeCharmapSetResult>
    {
        /// <summary>
        /// Optional. When it is null the request carries only the volume element.
        /// </summary>
        [XmlElement("charmap")]
        public string Charmap { get; set; }

        [XmlElement("volume")]
        [Required]
        public string Volume { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs940.VolumeCharmapSetResult")]
    public class VolumeCharmapSetResult : ApiResult
    {
    }
}
