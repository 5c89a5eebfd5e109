/*
 * Request and reply classes for the snapvault primary and secondary calls. Each request class
 * names its XML root after its call and derives from NaApi typed with its own reply class, so the
 * request type fixes which reply type is read back. Request properties carry the call's inputs as
 * child elements, and reply classes carry the outputs as elements or wrapped arrays. Every reply
 * class is rooted at a results element and told apart only by a namespace string equal to its full
 * type name. The relationship-status list calls form a start, next, end sequence in which the tag
 * from the start reply feeds the next and end requests.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The XmlRoot string is the element this request is written as. Both inputs carry Required,
    /// unlike the delete-schedule request, where only the volume does.
    /// </summary>
    [XmlRoot("snapvault-primary-abort-snapshot-create")]
    public class SnapvaultPrimaryAbortSnapshotCreate : NaApi<SnapvaultPrimaryAbortSnapshotCreateResult>
    {
        /// <summary>
        /// The XmlSerializer writes public properties, so this private field reaches the XML only
        /// through ScheduleName; the trailing comment gives its element name.
        /// </summary>
        private string ScheduleNameField;		        // schedule-name

        private string VolumeNameField;		            // volume-name

        /// <summary>
        /// Both elements are plain strings, so a null value writes no element at all; the Required
        /// mark is the only thing flagging that as wrong.
        /// </summary>
        [XmlElement("schedule-name")]
        [Required]
        public string ScheduleName
        {
            get => this.ScheduleNameField;

            set => this.ScheduleNameField = value;
        }

        [XmlElement("volume-name")]
        [Required]
        public string VolumeName
        {
            get => this.VolumeNameField;

            set => this.VolumeNameField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This class adds nothing to ApiResult, so no element of the reply body is mapped onto it. The
    /// same holds for each other member-less reply class here.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimaryAbortSnapshotCreateResult")]
    public class SnapvaultPrimaryAbortSnapshotCreateResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The is-hard-abort input is optional and nullable, while the path is required.
    /// </summary>
    [XmlRoot("snapvault-primary-abort-transfer")]
    public class SnapvaultPrimaryAbortTransfer : NaApi<SnapvaultPrimaryAbortTransferResult>
    {
        /// <summary>
        /// This is nullable so that an unset value stays distinct from an explicit false.
        /// </summary>
        private bool? IsHardAbortField;       // is-hard-abort

        /// <summary>
        /// The XmlSerializer treats a public bool named after a member plus Specified as the switch
        /// for writing that member's element, and XmlIgnore keeps the switch itself out of the XML.
        /// It starts false, so is-hard-abort is left out until the setter runs.
        /// </summary>
        [XmlIgnore]
        public bool IsHardAbortSpecified;

        private string PrimaryPathField;		        // system-path

        [XmlElement("is-hard-abort")]
        public bool? IsHardAbort
        {
            get => this.IsHardAbortField;

            set
            {
                // The value is stored first, and then the flag is raised on any assignment, null
                // included. The element's presence therefore follows whether the setter ran, not
                // what it was given.
                this.IsHardAbortField = value;
                this.IsHardAbortSpecified = true;
            }
        }

        /// <summary>
        /// The property is named PrimaryPath, but the wire name is system-path. Renaming the
        /// property leaves the XML unchanged, while editing this string changes what is sent.
        /// </summary>
        [XmlElement("system-path")]
        [Required]
        public string PrimaryPath
        {
            get => this.PrimaryPathField;

            set => this.PrimaryPathField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This reply class is empty for the same reason as the other member-less replies.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimaryAbortTransferResult")]
    public class SnapvaultPrimaryAbortTransferResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Here only VolumeName is Required. ScheduleName has no such mark and, being a string, is
    /// simply omitted when null, so the request can go out naming a volume alone.
    /// </summary>
    [XmlRoot("snapvault-primary-delete-snapshot-schedule")]
    public class SnapvaultPrimaryDeleteSnapshotSchedule : NaApi<SnapvaultPrimaryDeleteSnapshotScheduleResult>
    {
        private string ScheduleNameField;		        // schedule-name

        private string VolumeNameField;		            // volume-name

        /// <summary>
        /// Leaving this unset writes no schedule-name element; only volume-name is then sent.
        /// </summary>
        [XmlElement("schedule-name")]
        public string ScheduleName
        {
            get => this.ScheduleNameField;

            set => this.ScheduleNameField = value;
        }

        [XmlElement("volume-name")]
        [Required]
        public string VolumeName
        {
            get => this.VolumeNameField;

            set => this.VolumeNameField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimaryDeleteSnapshotScheduleResult")]
    public class SnapvaultPrimaryDeleteSnapshotScheduleResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The single input is optional.
    /// </summary>
    [XmlRoot("snapvault-primary-destinations-list-info")]
    public class SnapvaultPrimaryDestinationsListInfo : NaApi<SnapvaultPrimaryDestinationsListInfoResult>
    {
        private string SourcePathField;		    // source-path

        /// <summary>
        /// Without a Required mark, a null SourcePath writes no source-path element, and the
        /// request body is then just the empty root.
        /// </summary>
        [XmlElement("source-path")]
        public string SourcePath
        {
            get => this.SourcePathField;

            set => this.SourcePathField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The reply maps one wrapped array.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimaryDestinationsListInfoResult")]
    public class SnapvaultPrimaryDestinationsListInfoResult : ApiResult
    {
        /// <summary>
        /// This is filled from a destinations wrapper whose children are each
        /// snapvault-destination-info. The XmlSerializer leaves the array null when the wrapper is
        /// absent and makes it zero-length when the wrapper is present but empty, so callers see
        /// two different shapes for no destinations.
        /// </summary>
        private SnapvaultDestinationInfo[] DestinationsField;
        // destinations

        [XmlArray("destinations")]
        [XmlArrayItem("snapvault-destination-info")]
        [Required]
        public SnapvaultDestinationInfo[] Destinations
        {
            get => this.DestinationsField;

            set => this.DestinationsField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The one input is a required path, written as system-path.
    /// </summary>
    [XmlRoot("snapvault-primary-get-relationship-status")]
    public class SnapvaultPrimaryGetRelationshipStatus : NaApi<SnapvaultPrimaryGetRelationshipStatusResult>
    {
        private string SystemPathField;		            // system-path

        [XmlElement("system-path")]
        [Required]
        public string SystemPath
        {
            get => this.SystemPathField;

            set => this.SystemPathField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The reply maps the status array described below.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimaryGetRelationshipStatusResult")]
    public class SnapvaultPrimaryGetRelationshipStatusResult : ApiResult
    {
        /// <summary>
        /// Each snapvault-status-info child inside the status wrapper becomes one element here. An
        /// absent wrapper leaves this null even though the property is marked Required.
        /// </summary>
        private SnapvaultStatusInfo[] StatusField;      // status

        [XmlArray("status")]
        [XmlArrayItem("snapvault-status-info")]
        [Required]
        public SnapvaultStatusInfo[] Status
        {
            get => this.StatusField;

            set => this.StatusField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Four string inputs plus one optional number. Three of the strings are Required, and the
    /// secondary snapshot is optional.
    /// </summary>
    [XmlRoot("snapvault-primary-initiate-restore-transfer")]
    public class SnapvaultPrimaryInitiateRestoreTransfer : NaApi<SnapvaultPrimaryInitiateRestoreTransferResult>
    {
        /// <summary>
        /// This is a long rather than an int because the declared upper bound, 4294967295, is the
        /// largest unsigned 32-bit value and is above int.MaxValue.
        /// </summary>
        private long? MaxTransferRateField;                 // max-transfer-rate

        /// <summary>
        /// This is the same Specified switch as for is-hard-abort: max-transfer-rate is written
        /// only after MaxTransferRate has been assigned.
        /// </summary>
        [XmlIgnore]
        public bool MaxTransferRateSpecified;

        private string PrimaryPathField;		            // primary-path

        private string SecondaryPathField;		            // secondary-path

        /// <summary>
        /// This is the only optional string of this request; when it is null, no secondary-snapshot
        /// element is written.
        /// </summary>
        private string SecondarySnapshotField;
        // secondary-snapshot

        private string SecondarySystemField;		        // secondary-system

        /// <summary>
        /// The declared bounds start at 1, so zero lies outside them; for example, 4294967295 is
        /// the highest value inside them and 4294967296 the first above.
        /// </summary>
        [XmlElement("max-transfer-rate")]
        [Range(1, 4294967295L)]
        public long? MaxTransferRate
        {
            get => this.MaxTransferRateField;

            set
            {
                // Assigning null still raises MaxTransferRateSpecified, just as the is-hard-abort
                // setter does.
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = true;
            }
        }

        /// <summary>
        /// The three Required strings name the primary path, the secondary path and the secondary
        /// system, each under its own element.
        /// </summary>
        [XmlElement("primary-path")]
        [Required]
        public string PrimaryPath
        {
            get => this.PrimaryPathField;

            set => this.PrimaryPathField = value;
        }

        [XmlElement("secondary-path")]
        [Required]
        public string SecondaryPath
        {
            get => this.SecondaryPathField;

            set => this.SecondaryPathField = value;
        }

        /// <summary>
        /// This has no Required mark, unlike its three string siblings.
        /// </summary>
        [XmlElement("secondary-snapshot")]
        public string SecondarySnapshot
        {
            get => this.SecondarySnapshotField;

            set => this.SecondarySnapshotField = value;
        }

        [XmlElement("secondary-system")]
        [Required]
        public string SecondarySystem
        {
            get => this.SecondarySystemField;

            set => this.SecondarySystemField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This reply class is empty for the same reason as the other member-less replies.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimaryInitiateRestoreTransferResult")]
    public class SnapvaultPrimaryInitiateRestoreTransferResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This takes the same two required elements as the abort-snapshot-create request, under a
    /// different root.
    /// </summary>
    [XmlRoot("snapvault-primary-initiate-snapshot-create")]
    public class SnapvaultPrimaryInitiateSnapshotCreate : NaApi<SnapvaultPrimaryInitiateSnapshotCreateResult>
    {
        private string ScheduleNameField;		        // schedule-name

        private string VolumeNameField;		            // volume-name

        [XmlElement("schedule-name")]
        [Required]
        public string ScheduleName
        {
            // This getter and setter only forward to the backing field; no check runs on
            // assignment.
            get => this.ScheduleNameField;

            set => this.ScheduleNameField = value;
        }

        [XmlElement("volume-name")]
        [Required]
        public string VolumeName
        {
            get => this.VolumeNameField;

            set => this.VolumeNameField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This reply class is empty for the same reason as the other member-less replies.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimaryInitiateSnapshotCreateResult")]
    public class SnapvaultPrimaryInitiateSnapshotCreateResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This is the closing call of the start, next, end sequence. Its one required input is the tag
    /// returned by the start reply.
    /// </summary>
    [XmlRoot("snapvault-primary-relationship-status-list-iter-end")]
    public class SnapvaultPrimaryRelationshipStatusListIterEnd : NaApi<SnapvaultPrimaryRelationshipStatusListIterEndResult>
    {
        private string TagField;		            // tag

        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            get => this.TagField;

            set => this.TagField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This reply class is empty for the same reason as the other member-less replies.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimaryRelationshipStatusListIterEndResult")]
    public class SnapvaultPrimaryRelationshipStatusListIterEndResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This is the middle call of the sequence, repeated with the same tag. Maximum sets how many
    /// records one reply may carry.
    /// </summary>
    [XmlRoot("snapvault-primary-relationship-status-list-iter-next")]
    public class SnapvaultPrimaryRelationshipStatusListIterNext : NaApi<SnapvaultPrimaryRelationshipStatusListIterNextResult>
    {
        /// <summary>
        /// The property is nullable although it is marked Required. Because it has no Specified
        /// switch, a null is not simply dropped the way a null string is.
        /// </summary>
        private long? MaximumField;       // maximum

        private string TagField;		            // tag

        /// <summary>
        /// Unlike max-transfer-rate, the declared range here starts at 0, so zero lies inside it;
        /// the top, 4294967295, is again the unsigned 32-bit maximum.
        /// </summary>
        [XmlElement("maximum")]
        [Required]
        [Range(0, 4294967295L)]
        public long? Maximum
        {
            get => this.MaximumField;

            set => this.MaximumField = value;
        }

        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            get => this.TagField;

            set => this.TagField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The reply carries a record count and the batch of status entries.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimaryRelationshipStatusListIterNextResult")]
    public class SnapvaultPrimaryRelationshipStatusListIterNextResult : ApiResult
    {
        /// <summary>
        /// This count is declared in the same 0 to 4294967295 range as the request's maximum.
        /// </summary>
        private long? RecordsField;       // records

        /// <summary>
        /// This has no Required mark, so a reply without a status-list wrapper leaves it null
        /// rather than empty. Check for null before iterating.
        /// </summary>
        private SnapvaultStatusInfo[] StatusListField;
        // status-list

        [XmlElement("records")]
        [Required]
        [Range(0, 4294967295L)]
        public long? Records
        {
            get => this.RecordsField;

            set => this.RecordsField = value;
        }

        [XmlArray("status-list")]
        [XmlArrayItem("snapvault-status-info")]
        public SnapvaultStatusInfo[] StatusList
        {
            get => this.StatusListField;

            set => this.StatusListField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// There are no members, so this request serializes as a bare root element with no inputs.
    /// </summary>
    [XmlRoot("snapvault-primary-relationship-status-list-iter-start")]
    public class SnapvaultPrimaryRelationshipStatusListIterStart : NaApi<SnapvaultPrimaryRelationshipStatusListIterStartResult>
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The reply supplies the tag that the next and end requests require, along with a record
    /// count.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimaryRelationshipStatusListIterStartResult")]
    public class SnapvaultPrimaryRelationshipStatusListIterStartResult : ApiResult
    {
        private long? RecordsField;       // records

        /// <summary>
        /// The tag is a plain string copied from the reply. Pass it as Tag to the next and end
        /// requests.
        /// </summary>
        private string TagField;		            // tag

        [XmlElement("records")]
        [Required]
        [Range(0, 4294967295L)]
        public long? Records
        {
            // The count is nullable, so a reply lacking a records element leaves it null rather
            // than zero.
            get => this.RecordsField;

            set => this.RecordsField = value;
        }

        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            get => this.TagField;

            set => this.TagField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Three required string inputs, with the same element names as the matching ones in the
    /// restore-transfer request.
    /// </summary>
    [XmlRoot("snapvault-primary-release-relationship")]
    public class SnapvaultPrimaryReleaseRelationship : NaApi<SnapvaultPrimaryReleaseRelationshipResult>
    {
        private string PrimaryPathField;		        // primary-path

        private string SecondaryPathField;		        // secondary-path

        private string SecondarySystemField;		    // secondary-system

        [XmlElement("primary-path")]
        [Required]
        public string PrimaryPath
        {
            get => this.PrimaryPathField;

            set => this.PrimaryPathField = value;
        }

        [XmlElement("secondary-path")]
        [Required]
        public string SecondaryPath
        {
            get => this.SecondaryPathField;

            set => this.SecondaryPathField = value;
        }

        [XmlElement("secondary-system")]
        [Required]
        public string SecondarySystem
        {
            get => this.SecondarySystemField;

            set => this.SecondarySystemField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimaryReleaseRelationshipResult")]
    public class SnapvaultPrimaryReleaseRelationshipResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The only input is one nested object, rather than flat strings.
    /// </summary>
    [XmlRoot("snapvault-primary-set-snapshot-schedule")]
    public class SnapvaultPrimarySetSnapshotSchedule : NaApi<SnapvaultPrimarySetSnapshotScheduleResult>
    {
        /// <summary>
        /// This is a type from DataONTAP.Types.Snapvault, so the layout of the snapshot-schedule
        /// element comes from that type's own serialization attributes.
        /// </summary>
        private SnapvaultPrimarySnapshotSchedule SnapshotScheduleField;
        // snapshot-schedule

        [XmlElement("snapshot-schedule")]
        [Required]
        public SnapvaultPrimarySnapshotSchedule SnapshotSchedule
        {
            get => this.SnapshotScheduleField;

            set => this.SnapshotScheduleField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimarySetSnapshotScheduleResult")]
    public class SnapvaultPrimarySetSnapshotScheduleResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The volume-name input is optional, as in the schedule status list request.
    /// </summary>
    [XmlRoot("snapvault-primary-snapshot-schedule-list-info")]
    public class SnapvaultPrimarySnapshotScheduleListInfo : NaApi<SnapvaultPrimarySnapshotScheduleListInfoResult>
    {
        private string VolumeNameField;		    // volume-name

        /// <summary>
        /// With no Required mark, a null VolumeName sends a bare root element.
        /// </summary>
        [XmlElement("volume-name")]
        public string VolumeName
        {
            get => this.VolumeNameField;

            set => this.VolumeNameField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The reply maps one optional wrapped array.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimarySnapshotScheduleListInfoResult")]
    public class SnapvaultPrimarySnapshotScheduleListInfoResult : ApiResult
    {
        /// <summary>
        /// This has no Required mark. When the snapshot-schedules wrapper is missing it stays null,
        /// and each snapvault-primary-snapshot-schedule-info child otherwise adds one entry.
        /// </summary>
        private SnapvaultPrimarySnapshotScheduleInfo[] SnapshotSchedulesField;
        // snapshot-schedules

        [XmlArray("snapshot-schedules")]
        [XmlArrayItem("snapvault-primary-snapshot-schedule-info")]
        public SnapvaultPrimarySnapshotScheduleInfo[] SnapshotSchedules
        {
            get => this.SnapshotSchedulesField;

            set => this.SnapshotSchedulesField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The input is the same optional volume-name as the schedule list request, under a different
    /// root.
    /// </summary>
    [XmlRoot("snapvault-primary-snapshot-schedule-status-list-info")]
    public class SnapvaultPrimarySnapshotScheduleStatusListInfo : NaApi<SnapvaultPrimarySnapshotScheduleStatusListInfoResult>
    {
        private string VolumeNameField;		    // volume-name

        [XmlElement("volume-name")]
        public string VolumeName
        {
            get => this.VolumeNameField;

            set => this.VolumeNameField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Unlike the schedule list reply, this array is marked Required.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimarySnapshotScheduleStatusListInfoResult")]
    public class SnapvaultPrimarySnapshotScheduleStatusListInfoResult : ApiResult
    {
        /// <summary>
        /// Each snapvault-snapshot-schedule-status-info child becomes one entry. A missing wrapper
        /// still leaves this null.
        /// </summary>
        private SnapvaultSnapshotScheduleStatusInfo[] SnapshotScheduleStatusField;
        // snapshot-schedule-status

        [XmlArray("snapshot-schedule-status")]
        [XmlArrayItem("snapvault-snapshot-schedule-status-info")]
        [Required]
        public SnapvaultSnapshotScheduleStatusInfo[] SnapshotScheduleStatus
        {
            get => this.SnapshotScheduleStatusField;

            set => this.SnapshotScheduleStatusField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This is the secondary counterpart of the primary abort-snapshot-create request, with the
    /// same two required elements.
    /// </summary>
    [XmlRoot("snapvault-secondary-abort-snapshot-create")]
    public class SnapvaultSecondaryAbortSnapshotCreate : NaApi<SnapvaultSecondaryAbortSnapshotCreateResult>
    {
        private string ScheduleNameField;		        // schedule-name

        private string VolumeNameField;		            // volume-name

        [XmlElement("schedule-name")]
        [Required]
        public string ScheduleName
        {
            get => this.ScheduleNameField;

            set => this.ScheduleNameField = value;
        }

        [XmlElement("volume-name")]
        [Required]
        public string VolumeName
        {
            get => this.VolumeNameField;

            set => this.VolumeNameField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryAbortSnapshotCreateResult")]
    public class SnapvaultSecondaryAbortSnapshotCreateResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The same inputs and Specified handling as the primary abort-transfer request, under the
    /// secondary root.
    /// </summary>
    [XmlRoot("snapvault-secondary-abort-transfer")]
    public class SnapvaultSecondaryAbortTransfer : NaApi<SnapvaultSecondaryAbortTransferResult>
    {
        /// <summary>
        /// This is nullable, paired with the IsHardAbortSpecified switch below.
        /// </summary>
        private bool? IsHardAbortField;       // is-hard-abort

        [XmlIgnore]
        public bool IsHardAbortSpecified;

        /// <summary>
        /// The field and property say secondary, but the element written is system-path, the same
        /// name the primary abort request uses for PrimaryPath.
        /// </summary>
        private string SecondaryPathField;		        // system-path

        [XmlElement("is-hard-abort")]
        public bool? IsHardAbort
        {
            get => this.IsHardAbortField;

            set
            {
                // The value is stored and then the switch is raised, so even a null assignment
                // makes is-hard-abort eligible for output.
                this.IsHardAbortField = value;
                this.IsHardAbortSpecified = true;
            }
        }

        [XmlElement("system-path")]
        [Required]
        public string SecondaryPath
        {
            get => this.SecondaryPathField;

            set => this.SecondaryPathField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryAbortTransferResult")]
    public class SnapvaultSecondaryAbortTransferResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// There are no inputs, so this request serializes as an empty root element.
    /// </summary>
    [XmlRoot("snapvault-secondary-configuration-list-info")]
    public class SnapvaultSecondaryConfigurationListInfo : NaApi<SnapvaultSecondaryConfigurationListInfoResult>
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The reply carries the configuration list.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryConfigurationListInfoResult")]
    public class SnapvaultSecondaryConfigurationListInfoResult : ApiResult
    {
        /// <summary>
        /// This is optional: it is null when no configurations wrapper arrives, and otherwise holds
        /// one entry per snapvault-configuration-info child.
        /// </summary>
        private SnapvaultConfigurationInfo[] ConfigurationsField;
        // configurations

        [XmlArray("configurations")]
        [XmlArrayItem("snapvault-configuration-info")]
        public SnapvaultConfigurationInfo[] Configurations
        {
            get => this.ConfigurationsField;

            set => this.ConfigurationsField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The only input is a nested configuration object, passed whole.
    /// </summary>
    [XmlRoot("snapvault-secondary-create-relationship")]
    public class SnapvaultSecondaryCreateRelationship : NaApi<SnapvaultSecondaryCreateRelationshipResult>
    {
        /// <summary>
        /// The element layout of this object is defined by SnapvaultConfiguration in
        /// DataONTAP.Types.Snapvault.
        /// </summary>
        private SnapvaultConfiguration ConfigurationField;
        // configuration

        [XmlElement("configuration")]
        [Required]
        public SnapvaultConfiguration Configuration
        {
            get => this.ConfigurationField;

            set => this.ConfigurationField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryCreateRelationshipResult")]
    public class SnapvaultSecondaryCreateRelationshipResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The only input is the secondary path, which is required.
    /// </summary>
    [XmlRoot("snapvault-secondary-delete-relationship")]
    public class SnapvaultSecondaryDeleteRelationship : NaApi<SnapvaultSecondaryDeleteRelationshipResult>
    {
        private string SecondaryPathField;		        // secondary-path

        [XmlElement("secondary-path")]
        [Required]
        public string SecondaryPath
        {
            get => this.SecondaryPathField;

            set => this.SecondaryPathField = value;
        }
    }
}

namespace GaldaLor.Ontapi.Filer.Snapvault
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This reply class is empty for the same reason as the other member-less replies.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryDeleteRelationshipResult")]
    public class SnapvaultSecondaryDeleteRelationshipResult : ApiResult
    {
    }
}
