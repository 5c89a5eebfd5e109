/*
 * Describes one shelf and its connector ports for XmlSerializer. The scalar members are
 * object-typed and set through OntapiUtils.UpdateOntapiValueField, all with the String tag except
 * shelf-id, which uses Int32. None of them has a Specified flag. The port list is an array of
 * ShelfBayPortInfo, written under a port-list wrapper with one shelf-bay-port-info element per
 * entry. Every scalar except node-name is Required, and the port list is optional.
 */
namespace DataONTAP.C.Types.Ses
{
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    ///<summary>
    ///<para>Shelf bay list information. </para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("shelf-bay-list-info")]
    public class ShelfBayListInfo: NaSerializable
    {
        
        #region Fields
        
        private object ChannelNameField;
        
        /// <summary>
        /// The setter accepts any value with a String tag. This class checks it against no fixed
        /// set of letters.
        /// </summary>
        private object ModuleField;
        
        private object NodeNameField;
        
        /// <summary>
        /// The only array member. Each ShelfBayPortInfo entry carries its own bay number, disk name
        /// and uid, designator and port state.
        /// </summary>
        private ShelfBayPortInfo[] PortListField;
        
        private object ShelfIdField;
        
        private object ShelfNameField;
        
        /// <summary>
        /// Kept as a String-tagged value, with no comparison against the listed states in this
        /// class.
        /// </summary>
        private object ShelfStateField;
        
        private object ShelfTypeField;
        
        private object ShelfUidField;
        #endregion
        
        #region Properties
        
        ///<summary>
        ///<para>QAPI Name: channel-name</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("channel-name")]
        [Required()]
        public object ChannelName {
            get {
                return this.ChannelNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ChannelNameField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: module</para><para>B, A or N</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("module")]
        [Required()]
        public object Module {
            get {
                return this.ModuleField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ModuleField);
            }
        }
        
        /// <summary>
        /// Kept out of the XML by XmlIgnore, and this class never reads it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get; set;
        }
        
        ///<summary>
        ///<para>QAPI Name: node-name</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                // The only optional scalar here, yet it has no Specified flag, unlike optional
                // members tagged through the four-argument overload elsewhere.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: port-list</para>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("port-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("shelf-bay-port-info")]
        public ShelfBayPortInfo[] PortList {
            get {
                return this.PortListField;
            }
            set {
                // Stores the caller's array reference directly, not a copy.
                this.PortListField = value;
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: shelf-id</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("shelf-id")]
        [Required()]
        public object ShelfId {
            get {
                return this.ShelfIdField;
            }
            set {
                // The only Int32-tagged member here. SesGenericInfo.SesConfigAccessShelfId holds a
                // shelf id with the String tag instead.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ShelfIdField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: shelf-name</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("shelf-name")]
        [Required()]
        public object ShelfName {
            get {
                return this.ShelfNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShelfNameField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: shelf-state</para><para>Operational status of Disk Shelf . The values can be Online, Offline, Bypassed or Abnormal.</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("shelf-state")]
        [Required()]
        public object ShelfState {
            get {
                return this.ShelfStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShelfStateField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: shelf-type</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("shelf-type")]
        [Required()]
        public object ShelfType {
            get {
                return this.ShelfTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShelfTypeField);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: shelf-uid</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("shelf-uid")]
        [Required()]
        public object ShelfUid {
            get {
                return this.ShelfUidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShelfUidField);
            }
        }
        #endregion
    }
}
