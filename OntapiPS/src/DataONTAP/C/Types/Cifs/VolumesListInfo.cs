using System;
using System.Collections.Generic;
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
    /// <p>Volumes List Info</p>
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
    [XmlRoot("volumes-list-info")]
    public class VolumesListInfo : NaSerializable
    {
        /// <summary> Controller that object is/was read from. </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        ///<summary>
        ///<p>Original property name: 'volume'.</p>
        /// </summary>
        [XmlElement("volume")]
        [Required]
        public object Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.VolumeField);
            }
        }

        private object VolumeField;


        /// <summary>
        /// XmlSerializer builds each volume entry through this parameterless constructor.
        /// </summary>
        public VolumesListInfo() : base()
        {
        }


    }
}
