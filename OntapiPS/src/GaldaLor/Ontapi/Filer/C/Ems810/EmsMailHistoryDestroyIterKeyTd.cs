/*
 * Maps the ems-mail-history-destroy-iter-key-td XML element onto three optional key values, key-0
 * through key-2, each held as object and tagged String on write. None carries Required, so any key
 * whose element is missing stays null. The three properties are independent, and setting one never
 * touches the others.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using GaldaLor.Ontapi;
    
    /// <summary>
    /// The root name binds this class to the element, while NcController is XmlIgnore and stays out
    /// of the XML.
    /// </summary>
    [XmlRoot("ems-mail-history-destroy-iter-key-td")]
    public class EmsMailHistoryDestroyIterKeyTd : NaSerializable
    {
        /// <summary>Controller ObjectContext</summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// none
        /// 
        /// </summary>
        private object Key0Field;
        
        /// <summary>
        /// none
        /// 
        /// </summary>
        private object Key1Field;
        
        /// <summary>
        /// none
        /// 
        /// </summary>
        private object Key2Field;

        #region accessors

        /// <summary>
        /// none
        /// 
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // Writes through the out parameter, so Key0Field is replaced by the helper's
                // result on every set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>
        /// none
        /// 
        /// </summary>
        [XmlElement("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                // Same String path as Key0.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <summary>
        /// none
        /// 
        /// </summary>
        [XmlElement("key-2")]
        public object Key2 {
            get {
                return this.Key2Field;
            }
            set {
                // Same String path as Key0.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }
        #endregion
    }
}
