/*
 * Carries one clone-deletion record as the XML element clone-deletion-info: the volume, the
 * Vserver, a minimum size and an array of ExtensionInfo items. The array property stores whatever
 * reference it is given. Each scalar setter passes its value with an OntapiType tag to
 * OntapiUtils.UpdateOntapiValueField, which writes the backing field through an out parameter. No
 * property here has a Specified flag, so no flag decides whether an element is written.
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
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.CloneDeletionGetIterOptions"/>).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="clone-deletion-info")]
    public class CloneDeletionInfo : NaSerializable
    {
        
        /// <summary>
        /// Written as an extension-info-list wrapper element with one extension-info child per
        /// entry. XmlSerializer omits the wrapper when the array is null and writes it empty when
        /// the array has no entries.
        /// </summary>
        private ExtensionInfo[] ExtensionInfoListField;
        
        /// <summary>
        /// Backing field for NcController, which carries XmlIgnore, so the controller never reaches
        /// the XML.
        /// </summary>
        private GaldaLor.Ontapi.Filer.C.NcController _NcController;
        
        /// <summary>
        ///   The extension-info list for the clone
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("extension-info-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("extension-info")]
        public ExtensionInfo[] ExtensionInfoList
        {
            get
            {
                return this.ExtensionInfoListField;
            }
            set
            {
                // The caller's array reference is kept and not copied, so later changes to that
                // array's entries show up in this object.
                this.ExtensionInfoListField = value;
            }
        }
        
        /// <summary>
        ///   The minimum size (in bytes) the clone is shrunk to
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("minimum-size")]
        public System.Object MinimumSize
        {
            get
            {
                return this.MinimumSizeField;
            }
            set
            {
                // MinimumSize uses the same String tag as Volume and Vserver rather than a numeric
                // OntapiType, even though it describes a byte count.
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.MinimumSizeField);
            }
        }
        private System.Object MinimumSizeField;
        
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
        ///   Name of the volume where the clone resides
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public System.Object Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                // Volume and Vserver together name where the clone lives. Each goes through the
                // String tag and has no Specified flag.
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.VolumeField);
            }
        }
        private System.Object VolumeField;
        
        /// <summary>
        ///   Name of the Vserver where the clone resides
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public System.Object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.VserverField);
            }
        }
        private System.Object VserverField;
    }
}
