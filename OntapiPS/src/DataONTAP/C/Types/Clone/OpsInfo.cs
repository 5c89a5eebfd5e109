using System;

namespace DataONTAP.C.Types.Clone
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///   The details about a clone operation, when it was started and how far
    ///   along it already is
    ///   
    ///   Also see parent object documentation:
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.CloneSplitStatus"/>).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ops-info")]
    public class OpsInfo : NaSerializable
    {
        
        /// <summary>
        /// Backing field for BlockRanges. The array is stored as given, and a null array is not
        /// written as a block-ranges element.
        /// </summary>
        private BlockRange[] BlockRangesField;
        
        private GaldaLor.Ontapi.Filer.C.NcController _NcController;
        
        /// <summary>
        ///   The number of blocks already copied
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blocks-copied")]
        public System.Object BlocksCopied
        {
            get
            {
                return this.BlocksCopiedField;
            }
            // Tagged as Decimal with a presence flag. It can be compared with TotalBlocks.
            // Example: 250 copied of 1000 total is about 25 percent, which is the kind of figure
            // PercentDone reports.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.Decimal,
                     value,
                     out this.BlocksCopiedField,
                     out this.BlocksCopiedSpecified);
            }
        }
        private System.Object BlocksCopiedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlocksCopiedSpecified;
        
        /// <summary>
        ///   The block ranges currently being copied
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("block-ranges")]
        [System.Xml.Serialization.XmlArrayItemAttribute("block-range")]
        public BlockRange[] BlockRanges
        {
            get
            {
                return this.BlockRangesField;
            }
            // Reference assignment with no copy, so the caller's array is shared with this record.
            set
            {
                this.BlockRangesField = value;
            }
        }
        
        /// <summary>
        ///   Information about the clone operation ID
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clone-id")]
        public CloneIdInfo CloneId
        {
            get
            {
                return this.CloneIdField;
            }
            // Reference assignment. A null CloneId is not written as a clone-id element.
            set
            {
                this.CloneIdField = value;
            }
        }
        private CloneIdInfo CloneIdField;
        
        /// <summary>
        ///   The clone operation state
        ///   
        ///   Possible values:
        ///   <ul>
        ///     <li> "idle" - No clone operation. </li>
        ///     <li> "init" - The clone operation has been queued. </li>
        ///     <li> "running" - The clone operation is running. </li>
        ///     <li> "pending" - The clone operation is pending on a blocked clone
        /// operation. </li>
        ///     <li> "successful" - The clone operation has finished. </li>
        ///     <li> "actively_failed" - The clone operation has failed and been
        /// stopped on the node. </li>
        ///     <li> "passively_failed" - The clone operation has failed but not
        /// stopped on the node. This happens when a clone operation failure is
        /// reported on a non-owner node. </li>
        ///     <li> "aborting" - Aborting another clone operation. </li>
        ///   </ul>
        ///   Possible values: &quot;idle&quot;, &quot;init&quot;, &quot;running&quot;,
        ///   &quot;pending&quot;, &quot;successful&quot;, &quot;actively_failed&quot;,
        ///   &quot;passively_failed&quot;, &quot;aborting&quot;.
        ///   
        ///   Range : {idle|init|running|pending|successful|actively_failed|passively_failed|aborting}
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clone-state")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Object CloneState
        {
            get
            {
                return this.CloneStateField;
            }
            // Marked Required. Tagged as a String; the listed states are documentation and are not
            // checked here.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.CloneStateField);
            }
        }
        private System.Object CloneStateField;
        
        /// <summary>
        ///   The clone type
        ///   
        ///   Possible values:
        ///   <ul>
        ///     <li> "split" </li>
        ///     <li> "start" </li>
        ///     <li> "start-rollback" </li>
        ///     <li> "deletion" </li>
        ///     <li> "keep-clones-split-sis" </li>
        ///     <li> "keep-split" </li>
        ///     <li> "snap-inactive-split" </li>
        ///     <li> "maintenance-check" </li>
        ///     <li> "sis-clone-split" </li>
        ///     <li> "update-split-space-sha" </li>
        ///   </ul>
        ///   Possible values: &quot;split&quot;, &quot;start&quot;,
        ///   &quot;start-rollback&quot;, &quot;deletion&quot;, &quot;keep-clones-split-sis&quot;,
        ///   &quot;keep-split&quot;, &quot;snap-inactive-split&quot;, &quot;maintenance-check&quot;,
        ///   &quot;sis-clone-split&quot;, &quot;update-split-space-sha&quot;.
        ///   
        ///   Range : {split|start|start-rollback|deletion|keep-clones-split-sis|keep-split|snap-inactive-split|maintenance-check|sis-clone-split|update-split-space-sha}
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clone-type")]
        public System.Object CloneType
        {
            get
            {
                return this.CloneTypeField;
            }
            // Tagged as a String, with no Specified flag.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.CloneTypeField);
            }
        }
        private System.Object CloneTypeField;
        
        /// <summary>
        ///   The destination file
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-file")]
        public System.Object DestinationFile
        {
            get
            {
                return this.DestinationFileField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.DestinationFileField);
            }
        }
        private System.Object DestinationFileField;
        
        /// <summary>
        ///   The error code of the clone operation
        ///   
        ///   Possible values:
        ///   <ul>
        ///     <li> "0" - No failure. </li>
        ///     <li> "20001" - The volume has a pinned LUN clone snapshot. </li>
        ///     <li> "20002" - A block-share error has occurred. </li>
        ///     <li> "20003" - No clone root has been specified as there are no clone files. </li>
        ///     <li> "20004" - No source file was specified. </li>
        ///     <li> "20005" - No destination file was specified. </li>
        ///     <li> "20006" - The volume is offline. </li>
        ///     <li> "20007" - A FlexClone is beyond its maximum length. </li>
        ///     <li> "20008" - The clone operation encountered a user-generated abort. </li>
        ///     <li> "20009" - The clone operation was blocked with a clone job dependency. </li>
        ///     <li> "20010" - The volume is out of space. </li>
        ///     <li> "20011" - Cannot start this request because maximum number of ongoing requests are reached. </li>
        ///     <li> "20012" - The destination file has a FlexClone family. </li>
        ///     <li> "20013" - Temporarily unable to lock the file. Initiate the request again. If the issue persists, contact technical support. </li>
        ///     <li> "20014" - The destination file has busy snapshots. </li>
        ///     <li> "20015" - There are blocks in the destination file that also exist in active file system. Retry the clone operation without the preserve option. </li>
        ///     <li> "20016" - There are blocks in the destination file that also exist in busy snapshots. Retry the clone operation without the preserve option. </li>
        ///     <li> "20017" - No SIS change log is associated with the volume. </li>
        ///     <li> "20018" - The volume is not online. </li>
        ///     <li> "20019" - A quota error occurred. </li>
        ///     <li> "20020" - The file provided is an invalid file. LUN or SIS attribute might not be set for the file or the file might not exist. </li>
        ///     <li> "20021" - A scanner error occurred. </li>
        ///     <li> "20022" - There are blocks in the destination file that also exist in the rolling file system semi-active sub-tree. Retry the clone operation without the preserve option. </li>
        ///     <li> "20023" - There are one or more blocks in the destination file that are also locked in the volume's file system. The clone operation cannot be completed with blocks locked. </li>
        ///     <li> "20024" - Snaplock encountered an error. Retry the clone operation without the preserve option. </li>
        ///   </ul>
        ///   Possible values: &quot;0&quot;, &quot;20001&quot;, &quot;20002&quot;, &quot;20003&quot;,
        ///   &quot;20004&quot;, &quot;20005&quot;, &quot;20006&quot;, &quot;20007&quot;, &quot;20008&quot;,
        ///   &quot;20009&quot;, &quot;20010&quot;, &quot;20011&quot;, &quot;20012&quot;, &quot;20013&quot;,
        ///   &quot;20014&quot;, &quot;20015&quot;, &quot;20016&quot;, &quot;20017&quot;, &quot;20018&quot;,
        ///   &quot;20019&quot;, &quot;20020&quot;, &quot;20021&quot;, &quot;20022&quot;, &quot;20023&quot;,
        ///   &quot;20024&quot;.
        ///   
        ///   Range : {0|20001|20002|20003|20004|20005|20006|20007|20008|20009|20010|20011|20012|20013|20014|20015|20016|20017|20018|20019|20020|20021|20022|20023|20024}
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("error")]
        public System.Object Error
        {
            get
            {
                return this.ErrorField;
            }
            // Tagged as Int64 with a presence flag. The codes are numbers, and 0 means no failure.
            // ErrorSpecified, not the value, decides whether the element appears, so a set 0 is
            // still emitted.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.Int64,
                     value,
                     out this.ErrorField,
                     out this.ErrorSpecified);
            }
        }
        private System.Object ErrorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorSpecified;
        
        /// <summary>
        ///   The approximate percentage completion of the clone operation
        ///   
        ///   Range : [0..100]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("percent-done")]
        public System.Object PercentDone
        {
            get
            {
                return this.PercentDoneField;
            }
            // Tagged as Int32. The documented range [0..100] is not enforced by this setter.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.Int32,
                     value,
                     out this.PercentDoneField,
                     out this.PercentDoneSpecified);
            }
        }
        private System.Object PercentDoneField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentDoneSpecified;
        
        /// <summary>
        ///   The failure reason of the clone operation
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reason")]
        public System.Object Reason
        {
            get
            {
                return this.ReasonField;
            }
            // Tagged as a String, the text counterpart to the numeric Error.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.ReasonField);
            }
        }
        private System.Object ReasonField;
        
        /// <summary>
        ///   Reference to the enclosing GaldaLor controller object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController
        {
            get
            {
                return this._NcController;
            }
            // Reference assignment only.
            set
            {
                this._NcController = value;
            }
        }
        
        /// <summary>
        ///   The source file
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-file")]
        public System.Object SourceFile
        {
            get
            {
                return this.SourceFileField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.SourceFileField);
            }
        }
        private System.Object SourceFileField;
        
        /// <summary>
        ///   The total number of blocks to be copied by the clone operation
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("total-blocks")]
        public System.Object TotalBlocks
        {
            get
            {
                return this.TotalBlocksField;
            }
            // Tagged as Decimal with a presence flag, so counts up to 2^64-1 fit.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.Decimal,
                     value,
                     out this.TotalBlocksField,
                     out this.TotalBlocksSpecified);
            }
        }
        private System.Object TotalBlocksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalBlocksSpecified;
    }
}
