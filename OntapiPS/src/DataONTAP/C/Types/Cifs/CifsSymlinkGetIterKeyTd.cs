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
    /// <p>Key in object</p>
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
    [XmlRoot("cifs-symlink-get-iter-key-td")]
    public class CifsSymlinkGetIterKeyTd : NaSerializable
    {
        ///<summary>
        ///<p>Original property name: 'key-0'.</p>
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // Every key is stored as an ONTAPI string, so a value of another type is converted
                // by the helper rather than kept as given.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.Key0Field);
            }
        }

        ///<summary>
        ///<p>Original property name: 'key-1'.</p>
        /// </summary>
        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.Key1Field);
            }
        }

        /// <summary> Controller that object is/was read from. </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// The backing fields are object so that the getter returns whatever the helper stored, not
        /// a fixed CLR type.
        /// </summary>
        private object Key0Field;
        private object Key1Field;


        /// <summary>
        /// The parameterless constructor is what XmlSerializer uses to build this key when reading
        /// a controller reply.
        /// </summary>
        public CifsSymlinkGetIterKeyTd() : base()
        {
        }


    }
}
