/*
 * Maps two storage-disk calls onto XML. Each request is serialized under its XmlRoot name and
 * bound through NaApi to a result class rooted at results, in a namespace equal to that class's
 * full name. The firmware-status call sends one Required status type and reads back a list of
 * update-status entries. The iterator call sends optional filters and a record limit, and reads
 * back a page of disk entries with a count and a next tag.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using DataONTAP.C.Types.StorageDisk;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StorageDisk820;

namespace GaldaLor.Ontapi.Filer.C.StorageDisk820
{
    /// <summary>
    /// See the ONTAPI documentation for <code>storage-disk-fw-status</code> for more details
    /// </summary>
    [XmlRoot("storage-disk-fw-status")]
    public class StorageDiskFwStatus : NaApi<StorageDiskFwStatusResult>
    {
        private string StatusTypeField;
        [XmlElement("status-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string StatusType {
            get {return StatusTypeField;}
            set {StatusTypeField = value;}
        }
    }



    /// <summary></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageDisk820.StorageDiskFwStatusResult")]
    public class StorageDiskFwStatusResult : ApiResult
    {
        private FwUpdateStatusInfo[] FwUpdateStatusField;
        [XmlArray("fw-update-status")]
        [XmlArrayItem("fw-update-status-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public FwUpdateStatusInfo[] FwUpdateStatus {
            get {return FwUpdateStatusField;}
            set {FwUpdateStatusField = value;}
        }
    }

    /// <summary>
    /// See the ONTAPI documentation for <code>storage-disk-get-iter</code> for more details
    /// </summary>
    [XmlRoot("storage-disk-get-iter")]
    public class StorageDiskGetIter : NaApi<StorageDiskGetIterResult>
    {
        /// <summary>
        /// Query and DesiredAttributes each serialize as a wrapper element of storage-disk-info
        /// children; null arrays are left out.
        /// </summary>
        private StorageDiskInfo[] DesiredAttributesField;
        private int? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private StorageDiskInfo[] QueryField;
        private string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-disk-info")]
        public StorageDiskInfo[] DesiredAttributes {
            get {return DesiredAttributesField;}
            set {DesiredAttributesField = value;}
        }
        /// <summary>
        /// Capped at 2000 and held as int?, unlike PortsetGetIter, whose MaxRecords is long? with a
        /// far larger bound.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 2000L)]
        public int? MaxRecords {
            get {return MaxRecordsField;}
            set {
                // MaxRecords = 500 sets MaxRecordsSpecified and writes max-records 500; null
                // clears it, so no max-records element is sent.
                MaxRecordsField = value;
                MaxRecordsSpecified = value != null;
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("storage-disk-info")]
        public StorageDiskInfo[] Query {
            get {return QueryField;}
            set {QueryField = value;}
        }
        [XmlElement("tag")]
        public string Tag {
            get {return TagField;}
            set {TagField = value;}
        }
    }

    /// <summary></summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageDisk820.StorageDiskGetIterResult")]
    public class StorageDiskGetIterResult : ApiResult
    {
        private StorageDiskInfo[] AttributesListField;
        private string NextTagField;
        private int? NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-disk-info")]
        public StorageDiskInfo[] AttributesList {
            get {return AttributesListField;}
            set {AttributesListField = value;}
        }
        [XmlElement("next-tag")]
        public string NextTag {
            get {return NextTagField;}
            set {NextTagField = value;}
        }
        /// <summary>
        /// Required count bounded to 0–2000, the same ceiling as the request's MaxRecords; the
        /// lower bound of 0 covers a reply with no AttributesList.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 2000L)]
        public int? NumRecords {
            get {return NumRecordsField;}
            set {NumRecordsField = value;}
        }
    }


}
