namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Releases iterator space after the application has gotten all the data it
    /// wants or an error has occurred. Applications should issue this request when
    /// they wish to stop iterating over rentavel.
    ///    
    /// <para>
    /// Client sends iterator identifier to terminate iterator. It has a space implication on server side
    /// because iterator object along with current set of record object is maintained
    /// server. Hence after last next request iterator specific tag must be sent to
    /// terminate iteration
    /// </para>
    /// 
    /// 
    /// <para>
    /// 
    /// 
    /// 
    /// 
    /// Possible values
    /// <br>None</br></para>
    /// 
    /// <para>
    /// <br>None</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.RentaVelListInfoIterEndResult")]
    public class RentaVelListInfoIterEndResult : ApiResult
    {
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Retrieve row/group infotmation for rentavel-list-info-iter-start API call
    /// 
    /// <para>
    /// <br>Required Capability: None</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("rentavel-list-info-iter-next")]
    public class RentaVelListInfoIterNext : NaApi<RentaVelListInfoIterNextResult>
    {
        /// <summary>
        /// Nullable so an unset count can be told apart from an explicit 0. The documented range is
        /// 0..2147483647. The server caps each next call at this many records, so a start result of
        /// 250 records read with Maximum 100 takes three calls returning 100, 100 and 50.
        /// </summary>
        private System.Nullable<long> MaximumField;
        
        /// <summary>
        /// Must be the tag returned by RentaVelListInfoIterStart. The same tag is passed to
        /// every next call and finally to the end call, which releases the server-side iterator.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Specifies the maximum number of rentavel information objects to return.
        /// 
        /// <para>
        /// <br>Range: 0..2147483647</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("maximum")]
        [Validate.Required()]
        public System.Nullable<long> Maximum
        {
            // Plain pass-through accessor; the Required check runs against this value, so null
            // here means the request is incomplete.
            get
            {
                return this.MaximumField;
            }
            set
            {
                this.MaximumField = value;
            }
        }


        
        /// <summary>
        /// The iterator tag. Obtained from the 'start' API call.
        /// 
        /// <para>
        /// <br>Required Capability: None</br></para>
        /// 
        /// </summary>
        [XmlElement("tag")]
        [Validate.Required()]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using DataONTAP.Types.Volume;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Results from rentavel-list-info-iter
    /// 
    /// <para>
    /// 
    /// 
    /// 
    /// 
    /// Possible values
    /// <br>None</br></para>
    /// 
    /// <para>
    /// <br>None</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.RentaVelListInfoIterNextResult")]
    public class RentaVelListInfoIterNextResult : ApiResult
    {
        /// <summary>
        /// Number of records returned by this call, not the running total. It can be less than the
        /// requested Maximum on the last page.
        /// </summary>
        private System.Nullable<long> RecordsField;
        
        /// <summary>
        /// Holds the records of this page only. Callers add them up across calls until the total
        /// from the start result has been read.
        /// </summary>
        private DataONTAP.Types.Volume.VolSpaceInfo[] VolSpaceInfosField;
        
        [XmlElement("records")]
        [Validate.Required()]
        public System.Nullable<long> Records
        {
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }

        
        /// <summary>
        /// List of rentavel information objects
        /// 
        /// </summary>
        [XmlArray("vol-space-infos")]
        [XmlArrayItem("vol-space-info")]
        [Validate.Required()]
        public DataONTAP.Types.Volume.VolSpaceInfo[] VolSpaceInfos
        {
            get
            {
                return this.VolSpaceInfosField;
            }
            set
            {
                this.VolSpaceInfosField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Retrieves space information for volumes
    /// 
    /// <para>
    /// <br>Required Capability: None</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("rentavel-list-info-iter-start")]
    public class RentaVelListInfoIterStart : NaApi<RentaVelListInfoIterStartResult>
    {
        /// <summary>
        /// Optional, with no Required attribute. Left null, the volume element is simply not given
        /// a value, and the request is not restricted to one named volume.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// The name of the volume to return information about.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("volume")]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Holds the initial results of a rentavel information call. The iterator
    /// then needs to be called zero or more times to get the stored records.
    /// 
    /// <para>
    /// 
    /// 
    /// 
    /// 
    /// Possible values
    /// <br>None</br></para>
    /// 
    /// <para>
    /// <br>None</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.RentaVelListInfoIterStartResult")]
    public class RentaVelListInfoIterStartResult : ApiResult
    {
        /// <summary>
        /// Total number of records the iterator holds. Compare it with the sum of Records from the
        /// next calls to know when to stop and send the end request.
        /// </summary>
        private System.Nullable<long> RecordsField;
        
        /// <summary>
        /// Opaque handle for the server-side iterator. It must be kept and reused unchanged for
        /// next and end, and the end call should follow even after an error so the server frees the
        /// stored records.
        /// </summary>
        private string TagField;

        /// <summary>
        /// The total number of rentavel information objects associated with this
        /// iterator.
        /// 
        /// <para>
        /// 
        /// 
        /// 
        /// 
        /// Possible values
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// </summary>
        [XmlElement("records")]
        [Validate.Required()]
        public System.Nullable<long> Records
        {
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }


        /// <summary>
        /// The tag to be used with the iteration callsto get all the results.
        /// 
        /// <para>
        /// 
        /// 
        /// 
        /// 
        /// Possible values
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// </summary>
        [XmlElement("tag")]
        [Validate.Required()]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// This API separates the given plex of the mirrored volume. Therefore, the
    /// mirrored volume will no longer have a mirrored plex, and can sustain updates.
    /// The newly split volume will always be read only, contain active file systems
    /// and Snapshotsbased on the mirrored volume, and be capable of having more
    /// Snapshots taken.If the newly split volume is to be made read-write for client
    /// access, 'volume-online' should be applied to the volume based on the
    /// AppendixNote-1. If the mirrored volume exists on an active mirror relationship,
    /// 'volume-split' will disable all snapshot shedule being present on the
    /// mirrored volume
    /// 
    /// <para>
    /// <br>Required Capability: aggregate-level:write or plex-level:write or
    /// system-level:write or vol-mirror:write</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("volume-split")]
    public class VolumeSplit : NaApi<VolumeSplitResult>
    {
        /// <summary>
        /// Name for the volume built from the split-off plex. It must start with a letter or
        /// underscore, use only letters, digits and underscores, be at most 250 characters, and not
        /// collide with any volume or aggregate name. This class does not check those rules; the
        /// server rejects them.
        /// </summary>
        private string NewVolumeNameField;
        
        /// <summary>
        /// Plex of the mirrored volume to detach. After the split the source volume has no mirror
        /// plex, and the new volume starts read-only.
        /// </summary>
        private string PlexField;

        /// <summary>
        /// Name of the new volume that would be created using the plex that is being
        /// splitted. The volume name must start with a letter or an underscore; contain
        /// only letters, numbers, and underscores(_); and be no more than 250
        /// characters. The same name cannot be used by more than one volume, traditional
        /// volume, or aggregate.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("new-volume-name")]
        [Validate.Required()]
        public string NewVolumeName
        {
            get
            {
                return this.NewVolumeNameField;
            }
            set
            {
                this.NewVolumeNameField = value;
            }
        }


        /// <summary>
        /// The name of the plex to split.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("plex")]
        [Validate.Required()]
        public string Plex
        {
            get
            {
                return this.PlexField;
            }
            set
            {
                this.PlexField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// This API separates the given plex of the mirrored volume. Therefore, the
    /// mirrored volume will no longer have a mirrored plex, and can sustain
    /// updates.
    /// 
    /// <para>
    /// 
    /// 
    /// 
    /// 
    //// Valid values none
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeSplitResult")]
    public class VolumeSplitResult : ApiResult
    {
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using DataONTAP.Types.Volume;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// This API specifically does a checking of VBN reference counting based on a
    /// given set of volume VBNs as input. This API returns no data to the calling
    /// program. All messages are sent to a message log file and are accessible from
    /// the file in /etc/mroot/. The success or failure of this call can be grepped
    /// for in the log to determine the results of the checking
    /// 
    /// <para>
    /// <br>Required Capability: volume:write</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("volume-vbncheck")]
    public class VolumeVbncheck : NaApi<VolumeVbncheckResult>
    {
        /// <summary>
        /// Set of VBNs whose reference counts are checked. Serialized as a vbns wrapper with one
        /// vbn element per entry, in array order.
        /// </summary>
        private DataONTAP.Types.Volume.Vbn[] VbnsField;
        
        /// <summary>
        /// Volume the VBNs belong to; required together with Vbns.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Defines the VBNs to check
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlArray("vbns")]
        [XmlArrayItem("vbn")]
        [Validate.Required()]
        public DataONTAP.Types.Volume.Vbn[] Vbns
        {
            get
            {
                return this.VbnsField;
            }
            set
            {
                this.VbnsField = value;
            }
        }


        /// <summary>
        /// The name of the volume being checked
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("volume")]
        [Validate.Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// This API specifically does a checking of VBN reference counting based on a
    /// given set of volume VBNs as input. This API returns no data to the calling
    /// program. All messages are sent to a message log file and are accessible from
    /// the file in /etc/mroot/. The success or failure of this call can be grepped
    /// for in the log to determine the results of the checking
    /// 
    /// <para>
    /// 
    /// 
    /// 
    /// 
    /// Possible values
    /// <br>None</br></para>
    /// 
    /// <para>
    /// <br>None</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeVbncheckResult")]
    public class VolumeVbncheckResult : ApiResult
    {
        /// <summary>
        /// The check itself returns no findings in this result, only where they were written. Read
        /// the named file on the storage system to learn the outcome.
        /// </summary>
        private string OutputFileField;

        /// <summary>
        /// Defines the name of the output file containing the results of thecheck
        /// 
        /// <para>
        /// 
        /// 
        /// 
        /// 
        /// Possible values
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// </summary>
        [XmlElement("output-file")]
        [Validate.Required()]
        public string OutputFile
        {
            get
            {
                return this.OutputFileField;
            }
            set
            {
                this.OutputFileField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// List all the currently-in-progress verifications.
    /// 
    /// <para>
    /// <br>Required Capability: volume</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("volume-verify-list-info")]
    public class VolumeVerifyListInfo : NaApi<VolumeVerifyListInfoResult>
    {
        /// <summary>
        /// Optional; without it the listing is not limited to one volume.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// The name of the volume.
        /// 
        /// <para>
        /// 
        /// 
        /// 
        /// 
        /// Possible values
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("volume")]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using DataONTAP.Types.Volume;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// List all the currently-in-progress verifications.
    /// 
    /// <para>
    /// 
    /// 
    /// 
    /// 
    /// Possible values
    /// <br>None</br></para>
    /// 
    /// <para>
    /// <br>None</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeVerifyListInfoResult")]
    public class VolumeVerifyListInfoResult : ApiResult
    {
        /// <summary>
        /// Only verifications that are running now appear here. The array holds one
        /// verify-detail-info element per in-progress verification.
        /// </summary>
        private DataONTAP.Types.Volume.VerifyDetailInfo[] VerifyDetailsField;

        /// <summary>
        /// Information about a verify thats currently in progress.
        /// 
        /// <para>
        /// 
        /// 
        /// 
        /// 
        /// Possible values
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlArray("verify-details")]
        [XmlArrayItem("verify-detail-info")]
        [Validate.Required()]
        public DataONTAP.Types.Volume.VerifyDetailInfo[] VerifyDetails
        {
            get
            {
                return this.VerifyDetailsField;
            }
            set
            {
                this.VerifyDetailsField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Causes a volume verification to resume the operation.The verification can be
    /// resumed only if it has been suspended.
    /// 
    /// <para>
    /// <br>Required Capability: volume</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("volume-verify-resume")]
    public class VolumeVerifyResume : NaApi<VolumeVerifyResumeResult>
    {
        /// <summary>
        /// Resume applies only to a verification that was suspended first.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Name of the volume.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("volume")]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty result: a successful reply carries no data beyond what ApiResult holds.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeVerifyResumeResult")]
    public class VolumeVerifyResumeResult : ApiResult
    {
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Causes the volume verification to start. The verification file is named
    /// verifyYearMonDay_hr:min:sec.
    /// 
    /// <para>
    /// <br>Required Capability: volume</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("volume-verify-start")]
    public class VolumeVerifyStart : NaApi<VolumeVerifyStartResult>
    {
        /// <summary>
        /// Nullable so that "not set" can be left out of the request. Meaningful values are 1
        /// (remirror from plex0 to plex1 without fixing checksums) and 2 (fix checksums, then
        /// remirror).
        /// </summary>
        private System.Nullable<long> FixPlexField;
        /// <summary>
        /// Whether to fix the plex mismatch.
        /// 
        /// <para>
        /// 
        /// 
        /// 
        /// 
        /// Possible values:
        /// <br>"1" - Remirror the plex by copying the blocks from plex0 to plex1
        /// without fixing the block checksums.
        /// </br>
        /// <br>"2" - Fix the block checksum and remirror the plex by copying theblocks
        /// from plex0 to plex1.</br>
        /// </para>
        /// 
        /// <para>
        /// <br>Range: 0..2147483647</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("fix-plex")]
        public System.Nullable<long> FixPlex
        {
            get
            {
                return this.FixPlexField;
            }
            set
            {
                this.FixPlexField = value;
                // Keeps FixPlexSpecified in step with the value: assigning null clears the flag,
                // so XmlSerializer leaves the fix-plex element out instead of writing an empty
                // one.
                this.FixPlexSpecified = value != null;
            }
        }
        /// <summary>
        /// XmlIgnore keeps the flag itself off the wire. XmlSerializer still reads it by its
        /// Specified name to decide whether FixPlex is written. Setting the flag by hand can put it
        /// out of step with the value.
        /// </summary>
        [XmlIgnore()]
        public bool FixPlexSpecified;
        
        /// <summary>
        /// When true, the mismatch is only logged to the console and not fixed.
        /// </summary>
        private System.Nullable<bool> LogOnlyField;
        /// <summary>
        ///  Whether to log only the plex mismatch, not fix it. The results are
        /// displayed on the console.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("log-only")]
        public System.Nullable<bool> LogOnly
        {
            get
            {
                return this.LogOnlyField;
            }
            set
            {
                this.LogOnlyField = value;
                // Same pairing as FixPlex: a null LogOnly clears the flag, so the log-only element
                // is omitted.
                this.LogOnlySpecified = value != null;
            }
        }
        /// <summary>
        /// Serializer-only switch for LogOnly; not sent itself.
        /// </summary>
        [XmlIgnore()]
        public bool LogOnlySpecified;
        
        /// <summary>
        /// Volume whose plexes are verified. The verification output file name is built from the
        /// start time.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Name of the volume.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("volume")]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty result: a successful start returns nothing beyond ApiResult.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeVerifyStartResult")]
    public class VolumeVerifyStartResult : ApiResult
    {
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Causes a volume verification to go- hitless - immediately. The 'Save' option
    /// saves the verification state to restart the verification at the last place
    /// executed. If an error occurs, the API fails and no change of state of
    /// verification occurs.
    /// 
    /// <para>
    /// <br>Required Capability: volume:write</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("volume-verify-stop")]
    public class VolumeVerifyStop : NaApi<VolumeVerifyStopResult>
    {
        /// <summary>
        /// Volume whose running verification is stopped; its state is saved so it can restart where
        /// it left off.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// Name of the volume.
        /// 
        /// <para>
        /// 
        /// 
        /// 
        /// 
        /// Possible values
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("volume")]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Causes a volume verification to go- hitless - immediately. The 'Save' option
    /// saves the verification state to restart the verification at the last place
    /// executed. If an error occurs, the API fails and no change of state of
    /// verification occurs.
    /// 
    /// <para>
    /// 
    /// 
    /// 
    /// 
    /// Possible values
    /// <br>None</br></para>
    /// 
    /// <para>
    /// <br>None</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeVerifyStopResult")]
    public class VolumeVerifyStopResult : ApiResult
    {
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Causes a volume verification to suspend the operation immediately.
    /// 
    /// <para>
    /// <br>Required Capability: volume</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("volume-verify-suspend")]
    public class VolumeVerifySuspend : NaApi<VolumeVerifySuspendResult>
    {
        /// <summary>
        /// Suspend pairs with VolumeVerifyResume on the same volume name.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Name of the volume.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("volume")]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty result: a successful suspend returns nothing beyond ApiResult.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeVerifySuspendResult")]
    public class VolumeVerifySuspendResult : ApiResult
    {
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Retrieves WAFL-wide defaults data.
    /// 
    /// <para>
    /// <br>Required Capability: volume:read</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("volume-wafl-info")]
    public class VolumeWaflInfo : NaApi<VolumeWaflInfoResult>
    {
    }


}

namespace GaldaLor.Ontapi.Filer.Volume820 
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Retrieves WAFL-wide defaults data.
    /// 
    /// <para>
    /// 
    /// 
    /// 
    /// 
    /// Possible values:
    /// <br>"block": Supports 520-byte per sector.</br>
    /// <br>"block_util:Supports both 512 and 520-byte per sector.</br>
    /// <br>"sun": Supports 512-byte per sector.</br>
    /// <br>"xhr":Supports 524-byte per sector.</br></para>
    /// 
    /// <para>
    /// <br>None</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeWaflInfoResult")]
    public class VolumeWaflInfoResult : ApiResult
    {
        /// <summary>
        /// A single comma-separated string, not an array. Callers split on commas to test for one
        /// checksum type.
        /// </summary>
        private string ChecksumTypesField;
        
        /// <summary>
        /// Also comma-separated; each entry corresponds to a sector size of 512, 520 or 524 bytes
        /// as listed above.
        /// </summary>
        private string DiskTypesField;
        
        /// <summary>
        /// May name either an aggregate or a volume.
        /// </summary>
        private string RootVolumeField;
        
        /// <summary>
        /// int, unlike the long counts elsewhere. The Range attribute pins it to 0..2147483647,
        /// which is exactly the non-negative int range.
        /// </summary>
        private System.Nullable<int> SnapshotsMaxField;

        /// <summary>
        /// The checksum types that WAFL supports, separated by a comma:
        /// <ol>
        /// <li>"Galdalor" - Galdalor formatted disk.</li>
        /// <li>"Blkcksum" - This is the HA block checksum format forblock based access
        /// protocol clients(like FCP, SCSI and iSCSI).</li>
        /// </ol>
        /// "Blkcksum" checksum is only relevant for disks that have 520-byte per sector
        /// support.
        /// 
        /// <para>
        /// 
        /// 
        /// 
        /// 
        /// Possible values
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// </summary>
        [XmlElement("checksum-types")]
        [Validate.Required()]
        public string ChecksumTypes
        {
            get
            {
                return this.ChecksumTypesField;
            }
            set
            {
                this.ChecksumTypesField = value;
            }
        }


        /// <summary>
        /// The disk types that WAFL supports, separated by a comma:
        /// <ol>
        /// <li>"Block" - Supports 520-byte per sector.</li>
        /// <li>"Block_util" - Supports both 512 and 520-byte per sector.</li>
        /// <li>"Sun" - Supports 512-byte per sector.</li>
        /// <li>"Xhr" - Supports 524-byte per sector.</li>
        /// </ol>
        /// "Block_util" is only relevant for disks that have 520-byte per sector
        /// support.
        /// 
        /// <para>
        /// 
        /// 
        /// 
        /// 
        /// Possible values:
        /// <br>"block": Supports 520-byte per sector.</br>
        /// <br>"block_util:Supports both 512 and 520-byte per sector.</br>
        /// <br>"sun": Supports 512-byte per sector.</br>
        /// <br>"xhr":Supports 524-byte per sector.</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// </summary>
        [XmlElement("disk-types")]
        [Validate.Required()]
        public string DiskTypes
        {
            get
            {
                return this.DiskTypesField;
            }
            set
            {
                this.DiskTypesField = value;
            }
        }


        /// <summary>
        /// Name of the root aggregate or volume.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("root-volume")]
        [Validate.Required()]
        public string RootVolume
        {
            get
            {
                return this.RootVolumeField;
            }
            set
            {
                this.RootVolumeField = value;
            }
        }


        /// <summary>
        /// Maximum number of Snapshots.
        /// 
        /// <para>
        /// 
        /// 
        /// 
        /// 
        /// Possible values
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>Range: 0..2147483647</br></para>
        /// 
        /// </summary>
        [XmlElement("snapshots-max")]
        [Validate.Required()]
        [Validate.Range(0L, 2147483647L)]
        public System.Nullable<int> SnapshotsMax
        {
            get
            {
                return this.SnapshotsMaxField;
            }
            set
            {
                this.SnapshotsMaxField = value;
            }
        }
    }


}
