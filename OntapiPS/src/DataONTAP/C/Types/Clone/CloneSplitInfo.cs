using System;

namespace DataONTAP.C.Types.Clone
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///   Information about unsplit FlexClones on a local cluster
    ///   
    ///   Also see parent object documentation:
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.CloneSplitLoadGetIterOptions"/>).
    ///   Also see related APIs:
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.CloneSplitLoadGetIter"/>).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="clone-split-info")]
    public class CloneSplitInfo : NaSerializable
    {
        
        /// <summary>
        /// Not serialized. It is excluded by the XmlIgnore on the NcController property.
        /// </summary>
        private GaldaLor.Ontapi.Filer.C.NcController _NcController;
        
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
            set
            {
                this._NcController = value;
            }
        }
        
        /// <summary>
        ///   Count of unsplit clones on a given aggregate on a given cluster
        ///   
        ///   Range : [0..2^63-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unsplit-clone-count")]
        public System.Object UnsplitCloneCount
        {
            get
            {
                return this.UnsplitCloneCountField;
            }
            // Tagged as Int64, which matches the range [0..2^63-1]. The two-out overload sets
            // UnsplitCloneCountSpecified.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.Int64,
                     value,
                     out this.UnsplitCloneCountField,
                     out this.UnsplitCloneCountSpecified);
            }
        }
        private System.Object UnsplitCloneCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnsplitCloneCountSpecified;
        
        /// <summary>
        ///   Count of unsplit data on a given aggregate on a given cluster
        ///   
        ///   Range : [0..2^63-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unsplit-size")]
        public System.Object UnsplitSize
        {
            get
            {
                return this.UnsplitSizeField;
            }
            // Tagged as Int64 like the count. Only one out is passed, so there is no Specified
            // flag for unsplit-size.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.Int64,
                     value,
                     out this.UnsplitSizeField);
            }
        }
        private System.Object UnsplitSizeField;
    }
}
