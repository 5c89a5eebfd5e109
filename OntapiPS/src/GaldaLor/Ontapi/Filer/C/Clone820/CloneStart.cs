/*
 * Request for clone-start, shaped for XmlSerializer as a clone-start root with one child per
 * property. Five nullable flags (change-log, ignore-locks, ignore-streams, no-snap and
 * space-reserve) each keep a public Specified field that their setters update, so a flag is
 * emitted only after it has been given a non-null value. Only SourcePath is marked Required. The
 * reply type is CloneStartResult, which carries a clone-id.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Clone;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Clone820 
{
    [ XmlRoot("clone-start") ]
    public class CloneStart : NaApi<CloneStartResult>
    {
        private BlockRange[] BlockRangesField;
        
        private bool? ChangeLogField;
        
        /// <summary>
        /// XmlSerializer treats a public bool whose name is a member name plus Specified as that
        /// member's presence switch. XmlIgnore stops the switch from being serialized itself.
        /// </summary>
        [ XmlIgnore ]
        public bool ChangeLogSpecified;
        
        private string DestinationPathField;
        
        private bool? IgnoreLocksField;
        
        [ XmlIgnore ]
        public bool IgnoreLocksSpecified;
        
        private bool? IgnoreStreamsField;
        
        [ XmlIgnore ]
        public bool IgnoreStreamsSpecified;
        
        private bool? NoSnapField;
        
        [ XmlIgnore ]
        public bool NoSnapSpecified;
        
        private string SnapshotNameField;
        
        private string SourcePathField;
        
        private bool? SpaceReserveField;
        
        [ XmlIgnore ]
        public bool SpaceReserveSpecified;
        
        /// <summary>
        /// Serialized as block-ranges containing block-range items. A null array omits the wrapper
        /// entirely.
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
        
        [ XmlElement("change-log") ]
        public bool? ChangeLog
        {
            get
            {
                return this.ChangeLogField;
            }
            set
            {
                this.ChangeLogField = value;
                // The flag is derived from the value on every assignment. ChangeLog = false still
                // sets the flag to true and writes change-log as false, while ChangeLog = null
                // clears the flag and drops the element.
                this.ChangeLogSpecified = ( value != null );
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
        
        [ XmlElement("no-snap") ]
        public bool? NoSnap
        {
            get
            {
                return this.NoSnapField;
            }
            set
            {
                this.NoSnapField = value;
                // Same rule as ChangeLog: a direct write to NoSnapSpecified lasts only until the
                // next assignment to NoSnap.
                this.NoSnapSpecified = ( value != null );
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
        
        /// <summary>
        /// The sole Required member of this request. DestinationPath, SnapshotName and BlockRanges
        /// may stay null.
        /// </summary>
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
    }
}
