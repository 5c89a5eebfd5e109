/*
 * Identifies a clone operation by its operation ID and the UUID of the clone's volume, serialized
 * as clone-id-info. Both properties are marked Required. Each setter hands its value, with a type
 * tag, to OntapiUtils.UpdateOntapiValueField, which writes the backing field through an out
 * parameter.
 */
using System;

namespace DataONTAP.C.Types.Clone
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///   
    ///   
    ///   Also see parent object documentation:
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.CloneSplitStatus"/>).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="clone-id-info")]
    public class CloneIdInfo : NaSerializable
    {
        
        /// <summary>
        /// Backing field for NcController; the property is XmlIgnore, so this reference stays in
        /// memory only.
        /// </summary>
        private GaldaLor.Ontapi.Filer.C.NcController _NcController;
        
        /// <summary>
        ///   The clone operation ID
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clone-op-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Object CloneOpId
        {
            get
            {
                return this.CloneOpIdField;
            }
            set
            {
                // The Decimal tag matches the stated range. Its top value, 2^64-1 =
                // 18446744073709551615, is larger than long.MaxValue = 9223372036854775807, while
                // decimal holds it exactly.
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.Decimal,
                     value,
                     out this.CloneOpIdField);
            }
        }
        private System.Object CloneOpIdField;
        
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
        ///   The clone's volume uuid
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-uuid")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Object VolumeUuid
        {
            get
            {
                return this.VolumeUuidField;
            }
            set
            {
                // The UUID uses the String tag. Like CloneOpId, it has no Specified flag in this
                // class.
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.VolumeUuidField);
            }
        }
        private System.Object VolumeUuidField;
    }
}
