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
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.CloneSplitLoadGetIterOptions"/>).
    ///   Also see related APIs:
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.CloneSplitLoadGetIter"/>).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="clone-split-load-get-iter-key-td")]
    public class CloneSplitLoadGetIterKeyTd : NaSerializable
    {
        
        /// <summary>
        /// Not serialized. The key is the single key-0 aggregate name.
        /// </summary>
        private GaldaLor.Ontapi.Filer.C.NcController _NcController;
        
        /// <summary>
        ///   Field: aggregate - Name of the containing aggregate on which the count of
        ///   unsplit blocks is gathered.
        ///   
        ///   Range : [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public System.Object Key0
        {
            get
            {
                return this.Key0Field;
            }
            // Tagged as a String. It holds the aggregate name.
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
