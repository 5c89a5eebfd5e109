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
    ///   Also see related APIs:
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.CloneDeletionGetIter"/>).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="clone-deletion-get-iter-key-td")]
    public class CloneDeletionGetIterKeyTd : NaSerializable
    {
        
        /// <summary>
        /// Not serialized. The key is key-0 (volume) followed by key-1 (vserver).
        /// </summary>
        private GaldaLor.Ontapi.Filer.C.NcController _NcController;
        
        /// <summary>
        ///   Field: volume - The name of the volume in which the clone exists
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public System.Object Key0
        {
            get
            {
                return this.Key0Field;
            }
            // key-0 holds the volume name and key-1 the Vserver name. Swapping them changes what
            // the key selects.
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.Key0Field);
            }
        }
        private System.Object Key0Field;
        
        /// <summary>
        ///   Field: vserver - The name of the Vserver in which the clone exists
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public System.Object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField
                    <System.Object>
                    (GaldaLor.Ontapi.OntapiType.String,
                     value,
                     out this.Key1Field);
            }
        }
        private System.Object Key1Field;
        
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
    }
}
