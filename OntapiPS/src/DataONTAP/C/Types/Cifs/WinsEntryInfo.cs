using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;


    namespace DataONTAP.C.Types.Cifs
{
    ///<summary>
    /// <p>WINS entry information.</p>
    /// 
    ///<p>Attributes defined in the class:</p>
    ///<ul>
    ///</ul>
    /// 
    ///<p>Child attributes (object/array):</p>
    ///<ul>
    ///</ul>
    ///<!-- @links -->
    ///   <p><b>Last modified:</b> Sunday November 21, 2021 @ 07:53:23 PST</p>
    ///</summary>
    [XmlRoot("wins-entry-info")]
    public class WinsEntryInfo : NaSerializable
    {
        /// <summary> Controller that object is/was read from. </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        ///<summary>
        ///<p>Original property name: 'wins-address'.</p>
        /// </summary>
        [XmlElement("wins-address")]
        public object WinsAddress
        {
            get
            {
                return this.WinsAddressField;
            }
            set
            {
                // Both WINS members are optional strings without Specified flags.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.WinsAddressField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'wins-state'.</p>
        /// </summary>
        [XmlElement("wins-state")]
        public object WinsState
        {
            get
            {
                return this.WinsStateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.WinsStateField);
            }
        }

        private object WinsAddressField;
        private object WinsStateField;


        /// <summary>
        /// The parameterless constructor is what XmlSerializer uses for each WINS entry it reads.
        /// </summary>
        public WinsEntryInfo() : base()
        {
        }


    }
}
