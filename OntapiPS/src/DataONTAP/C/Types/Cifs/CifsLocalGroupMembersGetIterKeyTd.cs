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
    [XmlRoot("cifs-local-group-members-get-iter-key-td")]
    public class CifsLocalGroupMembersGetIterKeyTd : NaSerializable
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

        ///<summary>
        ///<p>Original property name: 'key-2'.</p>
        /// </summary>
        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.Key2Field);
            }
        }

        ///<summary>
        ///<p>Original property name: 'key-3'.</p>
        /// </summary>
        [XmlElement("key-3")]
        public object Key3
        {
            get
            {
                return this.Key3Field;
            }
            set
            {
                // This key has five string parts, key-0 to key-4, more than the other keys here.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.Key3Field);
            }
        }

        ///<summary>
        ///<p>Original property name: 'key-4'.</p>
        /// </summary>
        [XmlElement("key-4")]
        public object Key4
        {
            get
            {
                return this.Key4Field;
            }
            set
            {
                // Each part goes through the same string conversion, so any assigned value is
                // stored as an ONTAPI string.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.Key4Field);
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
        private object Key2Field;
        private object Key3Field;
        private object Key4Field;


        /// <summary>
        /// The parameterless constructor is what XmlSerializer uses to build this key when reading
        /// a controller reply.
        /// </summary>
        public CifsLocalGroupMembersGetIterKeyTd() : base()
        {
        }


    }
}
