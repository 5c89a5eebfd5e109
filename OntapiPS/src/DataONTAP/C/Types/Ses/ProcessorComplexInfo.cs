/*
 * Holds one processor complex element's record for XmlSerializer. It has two optional
 * Nullable<bool> status flags, whose setters keep a paired Specified field equal to whether a
 * value is present. It also has a required element number, set through
 * OntapiUtils.UpdateOntapiValueField with an Int32 tag.
 */
namespace DataONTAP.C.Types.Ses
{
    using global::System;
    using global::System.Linq;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    ///<summary>
    ///<para>Processor Complex Module information. </para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("processor-complex-info")]
    public class ProcessorComplexInfo: NaSerializable
    {
        
        #region Fields
        
        /// <summary>
        /// Controls whether is-pcm-element-error is serialized. The setter makes it true for both
        /// true and false, and false only for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPcmElementErrorSpecified;
        
        private Nullable<bool> IsPcmElementErrorField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPcmElementNotInstalledSpecified;
        
        /// <summary>
        /// Pairs with is-pcm-element-not-installed by the same rule. XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        private Nullable<bool> IsPcmElementNotInstalledField;
        
        /// <summary>
        /// No Specified flag pairs with this field, and it is the only member marked Required.
        /// </summary>
        private object PcmElementNoField;
        #endregion
        
        #region Properties
        
        ///<summary>
        ///<para>QAPI Name: is-pcm-element-error</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-pcm-element-error")]
        public Nullable<bool> IsPcmElementError {
            get {
                return this.IsPcmElementErrorField;
            }
            set {
                this.IsPcmElementErrorField = value;
                this.IsPcmElementErrorSpecified = !(value == null);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: is-pcm-element-not-installed</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-pcm-element-not-installed")]
        public Nullable<bool> IsPcmElementNotInstalled {
            get {
                return this.IsPcmElementNotInstalledField;
            }
            set {
                this.IsPcmElementNotInstalledField = value;
                this.IsPcmElementNotInstalledSpecified = !(value == null);
            }
        }
        
        /// <summary>
        /// Kept out of the XML by XmlIgnore, and never read here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get; set;
        }
        
        ///<summary>
        ///<para>QAPI Name: pcm-element-no</para><para>Matches the processor index in PcmElement from ENTITY−STATE−MIB.</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("pcm-element-no")]
        [Required()]
        public object PcmElementNo {
            get {
                return this.PcmElementNoField;
            }
            set {
                // Uses the Int32 tag, and the out parameter means a successful call always
                // replaces the stored value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PcmElementNoField);
            }
        }
        #endregion
    }
}
