/*
 * Describes the clone-create request for XmlSerializer: a clone-create root whose children come
 * from the properties below. Each of the three nullable flags keeps a public Specified field in
 * step with its value, so ignore-locks, ignore-streams or space-reserve is written only after a
 * non-null value has been assigned. The string and array members have no such flag.
 * CloneCreateResult is the type argument given to NaApi.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Clone;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Clone820 
{
    [ XmlRoot("clone-create") ]
    public class CloneCreate : NaApi<CloneCreateResult>
    {
        private BlockRange[] BlockRangesField;
        
        private string DestinationPathField;
        
        private bool? IgnoreLocksField;
        
        /// <summary>
        /// Follows XmlSerializer's MemberSpecified convention: the serializer checks this field to
        /// decide whether IgnoreLocks is written, and XmlIgnore keeps the flag itself out of the
        /// XML.
        /// </summary>
        [ XmlIgnore ]
        public bool IgnoreLocksSpecified;
        
        private bool? IgnoreStreamsField;
        
        [ XmlIgnore ]
        public bool IgnoreStreamsSpecified;
        
        private string QosPolicyGroupNameField;
        
        private string SnapshotNameField;
        
        private string SourcePathField;
        
        private bool? SpaceReserveField;
        
        [ XmlIgnore ]
        public bool SpaceReserveSpecified;
        
        private string VolumeField;
        
        /// <summary>
        /// Written as a block-ranges wrapper with one block-range child per array item. A null
        /// array leaves the wrapper out, and an empty array gives an empty wrapper.
        /// </summary>
        [ XmlArray("block-ranges") ]
        [ XmlArrayItem("block-range") ]
        public BlockRange[] BlockRanges
        {
            get
            {
                return this.BlockRangesField;
            }
            set
            {
                this.BlockRangesField = value;
            }
        }
        
        [ XmlElement("destination-path") ]
        public string DestinationPath
        {
            get
            {
                return this.DestinationPathField;
            }
            set
            {
                this.DestinationPathField = value;
            }
        }
        
        [ XmlElement("ignore-locks") ]
        public bool? IgnoreLocks
        {
            get
            {
                return this.IgnoreLocksField;
            }
            set
            {
                this.IgnoreLocksField = value;
                // The flag is recomputed on every set. Assigning null clears it, so the element
                // drops out, and any value written directly to IgnoreLocksSpecified before this
                // point is overwritten.
                this.IgnoreLocksSpecified = ( value != null );
            }
        }
        
        [ XmlElement("ignore-streams") ]
        public bool? IgnoreStreams
        {
            get
            {
                return this.IgnoreStreamsField;
            }
            set
            {
                this.IgnoreStreamsField = value;
                this.IgnoreStreamsSpecified = ( value != null );
            }
        }
        
        [ XmlElement("qos-policy-group-name") ]
        public string QosPolicyGroupName
        {
            get
            {
                return this.QosPolicyGroupNameField;
            }
            set
            {
                this.QosPolicyGroupNameField = value;
            }
        }
        
        [ XmlElement("snapshot-name") ]
        public string SnapshotName
        {
            get
            {
                return this.SnapshotNameField;
            }
            set
            {
                this.SnapshotNameField = value;
            }
        }
        
        [ XmlElement("source-path") ]
        [ Required ]
        public string SourcePath
        {
            get
            {
                return this.SourcePathField;
            }
            set
            {
                this.SourcePathField = value;
            }
        }
        
        [ XmlElement("space-reserve") ]
        public bool? SpaceReserve
        {
            get
            {
                return this.SpaceReserveField;
            }
            set
            {
                this.SpaceReserveField = value;
                this.SpaceReserveSpecified = ( value != null );
            }
        }
        
        /// <summary>
        /// Volume and SourcePath are the only members with the Required attribute. BlockRanges,
        /// DestinationPath, QosPolicyGroupName, SnapshotName and the three flags may all stay
        /// unset.
        /// </summary>
        [ XmlElement("volume") ]
        [ Required ]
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
