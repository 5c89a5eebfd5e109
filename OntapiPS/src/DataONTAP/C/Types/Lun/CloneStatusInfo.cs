/*
 * Holds two block counts and a LUN path under the XML root clone-status-info. The counts are
 * passed to OntapiUtils.UpdateOntapiValueField tagged as Int64, and the path is tagged as String.
 * Each setter writes its backing field through the out parameter, and each getter returns that
 * field unchanged. Nothing here relates the two counts, so any ratio between them is left to the
 * code that reads both.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Lun
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("clone-status-info")]
    public class CloneStatusInfo : NaSerializable
    {
        private object BlocksCompletedField;
        
        private object BlocksTotalField;
        
        private object PathField;
        
        /// <summary>
        /// Blocks completed
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blocks-completed")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object BlocksCompleted 
        {
            get
            {
                return this.BlocksCompletedField;
            }
            set
            {
                // The property is object-typed and the getter returns the stored object as is, so
                // a caller wanting a number must convert it; the setter tags the value as
                // OntapiType.Int64 for OntapiUtils.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.BlocksCompletedField);
            }
        }

        /// <summary>
        /// NcController associated with the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        /// <summary>
        /// Total blocks
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blocks-total")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object BlocksTotal 
        {
            get
            {
                return this.BlocksTotalField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.BlocksTotalField);
            }
        }

        /// <summary>
        /// LUN path
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Path 
        {
            get
            {
                return this.PathField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PathField);
            }
        }
    }
}
