/*
 * Wraps one required serial-no string for XmlSerializer, stored through
 * OntapiUtils.UpdateOntapiValueField with a String tag, plus an NcController reference kept out of
 * the XML.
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
    ///<para>SAS Element's SAS-specific information. </para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("sas-specific-info")]
    public class SasSpecificInfo: NaSerializable
    {
        
        #region Fields
        
        private object SerialNoField;
        #endregion
        
        #region Properties
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController {
            get; set;
        }
        
        ///<summary>
        ///<para>QAPI Name: serial-no</para><para>Serial number of the disk.</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("serial-no")]
        [Required()]
        public object SerialNo {
            get {
                return this.SerialNoField;
            }
            set {
                // There is no Specified flag here, so this class does not switch the element's
                // presence in output on or off.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialNoField);
            }
        }
        #endregion
    }
}
