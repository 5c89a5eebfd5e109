/*
 * Holds one optional setting, whether autodelete is on for a clone, exchanged as the XML element
 * clone-autodelete-info, plus a controller reference kept out of the XML. The setter keeps the
 * nullable value and its Specified flag in step, and XmlSerializer uses that flag to decide
 * whether to write the element.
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
    ///   (see <see cref="GaldaLor.Ontapi.Filer.C.CloneList"/>).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="clone-autodelete-info")]
    public class CloneAutodeleteInfo : NaSerializable
    {
        
        /// <summary>
        /// Private backing field for NcController; the public property carries XmlIgnore, so this
        /// reference never reaches the XML.
        /// </summary>
        private GaldaLor.Ontapi.Filer.C.NcController _NcController;
        
        /// <summary>
        ///   Specifies whether the autodelete for the clone is enabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-autodelete-enabled")]
        public System.Nullable<bool> IsAutodeleteEnabled
        {
            get
            {
                return this.IsAutodeleteEnabledField;
            }
            set
            {
                // The value is stored before the flag is set. Assigning null sets
                // IsAutodeleteEnabledSpecified to false, so the is-autodelete-enabled element is
                // left out. Assigning true or false sets the flag to true.
                this.IsAutodeleteEnabledField = value;
                this.IsAutodeleteEnabledSpecified = value.HasValue;
            }
        }
        private System.Nullable<bool> IsAutodeleteEnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutodeleteEnabledSpecified;
        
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
    }
}
