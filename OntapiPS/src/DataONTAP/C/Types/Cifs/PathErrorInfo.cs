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
    /// <p>Path Error Info</p>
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
    [XmlRoot("path-error-info")]
    public class PathErrorInfo : NaSerializable
    {
        ///<summary>
        ///<p>Original property name: 'error-path'.</p>
        /// </summary>
        [XmlElement("error-path")]
        [Required]
        public object ErrorPath
        {
            get
            {
                return this.ErrorPathField;
            }
            set
            {
                // ErrorPath and ErrorPathDesc are both Required, so each error carries a path and
                // its description.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.ErrorPathField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'error-path-desc'.</p>
        /// </summary>
        [XmlElement("error-path-desc")]
        [Required]
        public object ErrorPathDesc
        {
            get
            {
                return this.ErrorPathDescField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.ErrorPathDescField);
            }
        }

        /// <summary> Controller that object is/was read from. </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        private object ErrorPathDescField;
        private object ErrorPathField;


        /// <summary>
        /// The parameterless constructor is what XmlSerializer uses for each reported path error.
        /// </summary>
        public PathErrorInfo() : base()
        {
        }


    }
}
