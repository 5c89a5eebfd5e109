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
    /// <p>CIFS Local Group</p>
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
    [XmlRoot("cifs-local-group")]
    public class CifsLocalGroup : NaSerializable
    {
        ///<summary>
        ///<p>Original property name: 'description'.</p>
        /// </summary>
        [XmlElement("description")]
        public object Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.DescriptionField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'group-name'.</p>
        /// 
        ///<p>Description: <br /> Group name</p>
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
                // The group name is kept as an ONTAPI string, converted by the helper when
                // assigned.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.GroupNameField);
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
        private object DescriptionField;
        private object GroupNameField;
        private object VserverField;


        /// <summary>
        /// The parameterless constructor is what XmlSerializer uses to build a local group from a
        /// controller reply.
        /// </summary>
        public CifsLocalGroup() : base()
        {
        }


    }
}
