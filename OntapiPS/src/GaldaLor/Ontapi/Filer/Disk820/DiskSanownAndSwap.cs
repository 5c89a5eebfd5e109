/*
 * Models disk ownership, LED, swap, unfail, firmware-update and spare-zeroing calls as
 * XML-serializable request and result pairs. Each request class derives from NaApi parameterized
 * with its own result class, so the request type fixes which result type answers it. XmlSerializer
 * attributes map request properties to child elements. Every nullable value-type member here pairs
 * its property with a public ...Specified flag, and the setter keeps that flag equal to value !=
 * null, so the element is written only after a non-null value is assigned. All result classes
 * share the root name results and differ only by namespace; most declare no elements of their own.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
    
namespace GaldaLor.Ontapi.Filer.Disk820
{
    using System = global::System;
    #region Api DiskSanownAssign

    /// <summary>
    /// Request for the disk-sanown-assign call. None of its members carries Required, so an
    /// instance with nothing assigned serializes with none of its own child elements.
    /// </summary>
    [XmlRoot("disk-sanown-assign")]
    public class DiskSanownAssign : NaApi<DiskSanownAssignResult>
    {
        #region Element all
            
        /// <summary>
        /// Backing store for All; it starts null, which leaves AllSpecified false and the all
        /// element out of the request.
        /// </summary>
        private System.Nullable<bool> AllField;
            
        [XmlElement("all")]
        public System.Nullable<bool> All
        {
            get
            {
                return AllField;
            }
            set
            {
                AllField = value;
                // Keeps AllSpecified in step with the value: assigning true or false sets it true,
                // and assigning null sets it false. XmlSerializer writes the all element only
                // while the flag is true.
                AllSpecified = (null != value);
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this public bool with the All property by its name and reads it to
        /// decide whether to emit the element, while XmlIgnore keeps the flag itself out of the
        /// XML. Because it is a public field, code can also write it directly and bypass the
        /// setter.
        /// </summary>
        [XmlIgnore()]
        public bool AllSpecified;
        
        #endregion

        #region Element auto
            
        private System.Nullable<bool> AutoField;
            
        [XmlElement("auto")]
        public System.Nullable<bool> Auto
        {
            get
            {
                return AutoField;
            }
            set
            {
                AutoField = value;
                AutoSpecified = (null != value);
            }
        }
        
        [XmlIgnore()]
        public bool AutoSpecified;
        
        #endregion

        #region Element checksum
            
        /// <summary>
        /// Reference-typed, so it needs no Specified flag: XmlSerializer leaves the checksum
        /// element out while the string is null, but an empty string still produces an empty
        /// checksum element.
        /// </summary>
        private string ChecksumField;
            
        [XmlElement("checksum")]
        public string Checksum
        {
            get
            {
                return ChecksumField;
            }
            set
            {
                ChecksumField = value;
            }
        }
        
        #endregion

        #region Element disk
            
        private string DiskField;
            
        [XmlElement("disk")]
        public string Disk
        {
            get
            {
                return DiskField;
            }
            set
            {
                DiskField = value;
            }
        }
        
        #endregion

        #region Element disk_count
            
        /// <summary>
        /// Assigning 0 still sets DiskCountSpecified and sends a disk-count element holding 0,
        /// because the flag tests for null, not for zero.
        /// </summary>
        private System.Nullable<long> DiskCountField;
            
        [XmlElement("disk-count")]
        public System.Nullable<long> DiskCount
        {
            get
            {
                return DiskCountField;
            }
            set
            {
                DiskCountField = value;
                DiskCountSpecified = (null != value);
            }
        }
        
        [XmlIgnore()]
        public bool DiskCountSpecified;
        
        #endregion

        #region Element disk_type
            
        private string DiskTypeField;
            
        [XmlElement("disk-type")]
        public string DiskType
        {
            get
            {
                return DiskTypeField;
            }
            set
            {
                DiskTypeField = value;
            }
        }
        
        #endregion

        #region Element force
            
        /// <summary>
        /// Follows the same nullable-plus-flag pattern as All. Assigning false sends an explicit
        /// force element, which is not the same request as leaving Force null.
        /// </summary>
        private System.Nullable<bool> ForceField;
            
        [XmlElement("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return ForceField;
            }
            set
            {
                ForceField = value;
                ForceSpecified = (null != value);
            }
        }
        
        [XmlIgnore()]
        public bool ForceSpecified;
        
        #endregion

        #region Element node_name
            
        private string NodeNameField;
            
        [XmlElement("node-name")]
        public string NodeName
        {
            get
            {
                return NodeNameField;
            }
            set
            {
                NodeNameField = value;
            }
        }
        
        #endregion

        #region Element owner
            
        /// <summary>
        /// Owner and OwnerId are independent members; nothing in this class stops both from being
        /// set, and in that case both elements are written.
        /// </summary>
        private string OwnerField;
            
        [XmlElement("owner")]
        public string Owner
        {
            get
            {
                return OwnerField;
            }
            set
            {
                OwnerField = value;
            }
        }
        
        #endregion

        #region Element owner_id
            
        private System.Nullable<long> OwnerIdField;
            
        /// <summary>
        /// The upper bound 4294967295 is 2^32 − 1, the largest unsigned 32-bit value, so the
        /// property needs a long rather than an int. XmlSerializer ignores Range, so this setter
        /// accepts 4294967296 or -1 unchanged and either one is written.
        /// </summary>
        [XmlElement("owner-id")]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> OwnerId
        {
            get
            {
                return OwnerIdField;
            }
            set
            {
                OwnerIdField = value;
                OwnerIdSpecified = (null != value);
            }
        }
        
        [XmlIgnore()]
        public bool OwnerIdSpecified;
        
        #endregion

        #region Element pool
            
        /// <summary>
        /// Pool carries no Range attribute, so any long value, negative ones included, is
        /// serialized exactly as assigned.
        /// </summary>
        private System.Nullable<long> PoolField;
            
        [XmlElement("pool")]
        public System.Nullable<long> Pool
        {
            get
            {
                return PoolField;
            }
            set
            {
                PoolField = value;
                PoolSpecified = (null != value);
            }
        }
        
        [XmlIgnore()]
        public bool PoolSpecified;
        
        #endregion

    }
     
    /// <summary>
    /// This namespace, equal to the class's full name, is what tells this results root apart from
    /// the other results roots. No members are declared here, so only what ApiResult defines is
    /// read back.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Disk820.DiskSanownAssignResult")]
    public class DiskSanownAssignResult : ApiResult
    {
    }
    #endregion
    #region Api DiskSanownFilerListInfo

    /// <summary>
    /// Listing call that declares no request elements of its own; its data comes back in
    /// DiskSanownFilerListInfoResult.
    /// </summary>
    [XmlRoot("disk-sanown-filer-list-info")]
    public class DiskSanownFilerListInfo : NaApi<DiskSanownFilerListInfoResult>
    {
    }
     
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Disk820.DiskSanownFilerListInfoResult")]
    public class DiskSanownFilerListInfoResult : ApiResult
    {
        #region Element disk_sanown_filer_details
            
        /// <summary>
        /// Null until deserialization fills it. It stays null if the response has no
        /// disk-sanown-filer-details element at all, and becomes a zero-length array if that
        /// element is present but empty.
        /// </summary>
        private DataONTAP.Types.Disk.DiskSanownFilerDetailInfo[] DiskSanownFilerDetailsField;
            
        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each entry, so the XML nests
        /// disk-sanown-filer-detail-info items inside one disk-sanown-filer-details element, in
        /// array order.
        /// </summary>
        [XmlArray("disk-sanown-filer-details")]
        [XmlArrayItem("disk-sanown-filer-detail-info")]
        [Required]
        public DataONTAP.Types.Disk.DiskSanownFilerDetailInfo[] DiskSanownFilerDetails
        {
            get
            {
                return DiskSanownFilerDetailsField;
            }
            set
            {
                DiskSanownFilerDetailsField = value;
            }
        }
        
        #endregion

    }
    #endregion
    #region Api DiskSanownListInfo

    /// <summary>
    /// Both filters are optional strings; any left null is simply omitted from the request.
    /// </summary>
    [XmlRoot("disk-sanown-list-info")]
    public class DiskSanownListInfo : NaApi<DiskSanownListInfoResult>
    {
        #region Element disk
            
        private string DiskField;
            
        [XmlElement("disk")]
        public string Disk
        {
            get
            {
                return DiskField;
            }
            set
            {
                DiskField = value;
            }
        }
        
        #endregion

        #region Element ownership_type
            
        private string OwnershipTypeField;
            
        [XmlElement("ownership-type")]
        public string OwnershipType
        {
            get
            {
                return OwnershipTypeField;
            }
            set
            {
                OwnershipTypeField = value;
            }
        }
        
        #endregion

    }
     
    /// <summary>
    /// Uses the same wrapper-and-item layout as the filer listing result, here with
    /// disk-sanown-detail-info entries inside disk-sanown-details.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Disk820.DiskSanownListInfoResult")]
    public class DiskSanownListInfoResult : ApiResult
    {
        #region Element disk_sanown_details
            
        private DataONTAP.Types.Disk.DiskSanownDetailInfo[] DiskSanownDetailsField;
            
        [XmlArray("disk-sanown-details")]
        [XmlArrayItem("disk-sanown-detail-info")]
        [Required]
        public DataONTAP.Types.Disk.DiskSanownDetailInfo[] DiskSanownDetails
        {
            get
            {
                return DiskSanownDetailsField;
            }
            set
            {
                DiskSanownDetailsField = value;
            }
        }
        
        #endregion

    }
    #endregion
    #region Api DiskSanownReassign

    /// <summary>
    /// Carries an old owner and a new owner, each given either by name as a plain string or by
    /// numeric id as a nullable long with its own Specified flag.
    /// </summary>
    [XmlRoot("disk-sanown-reassign")]
    public class DiskSanownReassign : NaApi<DiskSanownReassignResult>
    {
        #region Element force
            
        private System.Nullable<bool> ForceField;
            
        [XmlElement("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return ForceField;
            }
            set
            {
                ForceField = value;
                ForceSpecified = (null != value);
            }
        }
        
        [XmlIgnore()]
        public bool ForceSpecified;
        
        #endregion

        #region Element new_owner
            
        private string NewOwnerField;
            
        [XmlElement("new-owner")]
        public string NewOwner
        {
            get
            {
                return NewOwnerField;
            }
            set
            {
                NewOwnerField = value;
            }
        }
        
        #endregion

        #region Element new_owner_id
            
        private System.Nullable<long> NewOwnerIdField;
            
        /// <summary>
        /// Uses the same 0 to 4294967295 bound as the assign request's OwnerId, and is held in a
        /// long for the same reason.
        /// </summary>
        [XmlElement("new-owner-id")]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> NewOwnerId
        {
            get
            {
                return NewOwnerIdField;
            }
            set
            {
                NewOwnerIdField = value;
                NewOwnerIdSpecified = (null != value);
            }
        }
        
        [XmlIgnore()]
        public bool NewOwnerIdSpecified;
        
        #endregion

        #region Element old_owner
            
        private string OldOwnerField;
            
        [XmlElement("old-owner")]
        public string OldOwner
        {
            get
            {
                return OldOwnerField;
            }
            set
            {
                OldOwnerField = value;
            }
        }
        
        #endregion

        #region Element old_owner_id
            
        private System.Nullable<long> OldOwnerIdField;
            
        [XmlElement("old-owner-id")]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> OldOwnerId
        {
            get
            {
                return OldOwnerIdField;
            }
            set
            {
                OldOwnerIdField = value;
                // Setting OldOwnerId back to null clears the flag, so an id that was assigned and
                // then reset is not sent.
                OldOwnerIdSpecified = (null != value);
            }
        }
        
        [XmlIgnore()]
        public bool OldOwnerIdSpecified;
        
        #endregion

    }
     
    /// <summary>
    /// Reassignment returns no elements beyond those of ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Disk820.DiskSanownReassignResult")]
    public class DiskSanownReassignResult : ApiResult
    {
    }
    #endregion
    #region Api DiskSanownRemoveOwnership

    /// <summary>
    /// Ownership removal takes either the all switch or a disk-list of names, plus optional owner
    /// filters and the force switch.
    /// </summary>
    [XmlRoot("disk-sanown-remove-ownership")]
    public class DiskSanownRemoveOwnership : NaApi<DiskSanownRemoveOwnershipResult>
    {
        #region Element all
            
        private System.Nullable<bool> AllField;
            
        [XmlElement("all")]
        public System.Nullable<bool> All
        {
            get
            {
                return AllField;
            }
            set
            {
                AllField = value;
                AllSpecified = (null != value);
            }
        }
        
        [XmlIgnore()]
        public bool AllSpecified;
        
        #endregion

        #region Element disk_list
            
        private DataONTAP.Types.Disk.DiskName[] DiskListField;
            
        /// <summary>
        /// A null array omits the disk-list wrapper entirely, while an empty array still writes an
        /// empty disk-list element.
        /// </summary>
        [XmlArray("disk-list")]
        [XmlArrayItem("disk-name")]
        public DataONTAP.Types.Disk.DiskName[] DiskList
        {
            get
            {
                return DiskListField;
            }
            set
            {
                DiskListField = value;
            }
        }
        
        #endregion

        #region Element force
            
        private System.Nullable<bool> ForceField;
            
        [XmlElement("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return ForceField;
            }
            set
            {
                ForceField = value;
                ForceSpecified = (null != value);
            }
        }
        
        [XmlIgnore()]
        public bool ForceSpecified;
        
        #endregion

        #region Element owner
            
        private string OwnerField;
            
        [XmlElement("owner")]
        public string Owner
        {
            get
            {
                return OwnerField;
            }
            set
            {
                OwnerField = value;
            }
        }
        
        #endregion

        #region Element owner_id
            
        private System.Nullable<long> OwnerIdField;
            
        [XmlElement("owner-id")]
        public System.Nullable<long> OwnerId
        {
            get
            {
                return OwnerIdField;
            }
            set
            {
                OwnerIdField = value;
                OwnerIdSpecified = (null != value);
            }
        }
        
        [XmlIgnore()]
        public bool OwnerIdSpecified;
        
        #endregion

    }
     
    /// <summary>
    /// Declares no members; the response carries nothing beyond what ApiResult reads.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Disk820.DiskSanownRemoveOwnershipResult")]
    public class DiskSanownRemoveOwnershipResult : ApiResult
    {
    }
    #endregion
    #region Api DiskSetLed

    /// <summary>
    /// Both members are marked Required, but the class itself does not check them, so if either is
    /// left null, XmlSerializer simply omits that element.
    /// </summary>
    [XmlRoot("disk-set-led")]
    public class DiskSetLed : NaApi<DiskSetLedResult>
    {
        #region Element disk
            
        private string DiskField;
            
        [XmlElement("disk")]
        [Required]
        public string Disk
        {
            get
            {
                return DiskField;
            }
            set
            {
                DiskField = value;
            }
        }
        
        #endregion

        #region Element led_state
            
        private string LedStateField;
            
        /// <summary>
        /// The LED state is passed as free text; no enum or check in this class limits its value.
        /// </summary>
        [XmlElement("led-state")]
        [Required]
        public string LedState
        {
            get
            {
                return LedStateField;
            }
            set
            {
                LedStateField = value;
            }
        }
        
        #endregion

    }
     
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Disk820.DiskSetLedResult")]
    public class DiskSetLedResult : ApiResult
    {
    }
    #endregion
    #region Api DiskSwap

    /// <summary>
    /// Declares no request elements of its own, so only the disk-swap root is written for its own
    /// part.
    /// </summary>
    [XmlRoot("disk-swap")]
    public class DiskSwap : NaApi<DiskSwapResult>
    {
    }
     
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Disk820.DiskSwapResult")]
    public class DiskSwapResult : ApiResult
    {
    }
    #endregion
    #region Api DiskUnfail

    /// <summary>
    /// Unfail request made up of the required disk name and an optional make-spare switch.
    /// </summary>
    [XmlRoot("disk-unfail")]
    public class DiskUnfail : NaApi<DiskUnfailResult>
    {
        #region Element disk
            
        private string DiskField;
            
        [XmlElement("disk")]
        [Required]
        public string Disk
        {
            get
            {
                return DiskField;
            }
            set
            {
                DiskField = value;
            }
        }
        
        #endregion

        #region Element make_spare
            
        private System.Nullable<bool> MakeSpareField;
            
        [XmlElement("make-spare")]
        public System.Nullable<bool> MakeSpare
        {
            get
            {
                return MakeSpareField;
            }
            set
            {
                MakeSpareField = value;
                // Assigning false sends an explicit make-spare element, whereas null leaves it out
                // of the request.
                MakeSpareSpecified = (null != value);
            }
        }
        
        [XmlIgnore()]
        public bool MakeSpareSpecified;
        
        #endregion

    }
     
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Disk820.DiskUnfailResult")]
    public class DiskUnfailResult : ApiResult
    {
    }
    #endregion
    #region Api DiskUnswap

    /// <summary>
    /// Counterpart of DiskSwap; like it, this request declares no elements.
    /// </summary>
    [XmlRoot("disk-unswap")]
    public class DiskUnswap : NaApi<DiskUnswapResult>
    {
    }
     
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Disk820.DiskUnswapResult")]
    public class DiskUnswapResult : ApiResult
    {
    }
    #endregion
    #region Api DiskUpdateDiskFw

    [XmlRoot("disk-update-disk-fw")]
    public class DiskUpdateDiskFw : NaApi<DiskUpdateDiskFwResult>
    {
        #region Element disk_list
            
        private DataONTAP.Types.Disk.DiskName[] DiskListField;
            
        /// <summary>
        /// Optional list of disks: null omits the disk-list element, and an array writes one
        /// disk-name item per entry, in order.
        /// </summary>
        [XmlArray("disk-list")]
        [XmlArrayItem("disk-name")]
        public DataONTAP.Types.Disk.DiskName[] DiskList
        {
            get
            {
                return DiskListField;
            }
            set
            {
                DiskListField = value;
            }
        }
        
        #endregion

    }
     
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Disk820.DiskUpdateDiskFwResult")]
    public class DiskUpdateDiskFwResult : ApiResult
    {
    }
    #endregion
    #region Api DiskZeroSpares

    /// <summary>
    /// Declares no request elements, and its result type declares none either.
    /// </summary>
    [XmlRoot("disk-zero-spares")]
    public class DiskZeroSpares : NaApi<DiskZeroSparesResult>
    {
    }
     
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Disk820.DiskZeroSparesResult")]
    public class DiskZeroSparesResult : ApiResult
    {
    }
    #endregion
}
