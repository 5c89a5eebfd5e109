/*
 * Pairs an optional bay count with a required list of BayInfo entries for XmlSerializer. The count
 * goes through OntapiUtils.UpdateOntapiValueField with an Int32 tag and a Specified flag. The list
 * is stored as given.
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
    ///<para>Shelf bay information. </para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("shelf-bay-info")]
    public class ShelfBayInfo: NaSerializable
    {
        
        #region Fields
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BayCountSpecified;
        
        private object BayCountField;
        
        /// <summary>
        /// Serialized as a bay-list wrapper with one bay-info child per entry. Nothing here ties
        /// its length to BayCount.
        /// </summary>
        private BayInfo[] BayListField;
        #endregion
        
        #region Properties
        
        ///<summary>
        ///<para>QAPI Name: bay-count</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("bay-count")]
        public object BayCount {
            get {
		return this.BayCountField;
	    }
            set {
		OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out BayCountField, out BayCountSpecified);
            }
        }
        
        ///<summary>
        ///<para>QAPI Name: bay-list</para>
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("bay-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("bay-info")]
        [Required()]
        public BayInfo[] BayList {
            get {
                return this.BayListField;
            }
            set {
                // Stores the reference, not a copy, so later edits to the caller's array show up
                // in this object.
                this.BayListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get; set;
        }
        #endregion
    }
}
