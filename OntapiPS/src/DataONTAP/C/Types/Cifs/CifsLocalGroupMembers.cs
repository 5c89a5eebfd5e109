using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Linq;
using System.ComponentModel;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;


    namespace DataONTAP.C.Types.Cifs
{
    ///<summary>
    /// <p>CIFS Local Group Members</p>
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
    [XmlRoot("cifs-local-group-members")]
    public class CifsLocalGroupMembers : NaSerializable
    {
        ///<summary>
        ///<p>Original property name: 'group-name'.</p>
        /// </summary>
        [XmlElement("group-name")]
        public object GroupName
        {
            get
            {
                return this.GroupNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.GroupNameField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'member'.</p>
        /// 
        ///<p>Description: <br /> DOMAIN\user or DOMAIN\group</p>
        /// </summary>
        [XmlElement("member")]
        public object Member
        {
            get
            {
                return this.MemberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.MemberField);
            }
        }

        /// <summary> Controller that object is/was read from. </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        ///<summary>
        ///<p>Original property name: 'vserver'.</p>
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.VserverField);
            }
        }

        /// <summary>
        /// The fields are object so the getters return the helper-converted values unchanged.
        /// </summary>
        private object GroupNameField;
        private object MemberField;
        private object VserverField;


        /// <summary>
        /// The parameterless constructor is what XmlSerializer uses to build each member entry.
        /// </summary>
        public CifsLocalGroupMembers() : base()
        {
        }


    }
}
