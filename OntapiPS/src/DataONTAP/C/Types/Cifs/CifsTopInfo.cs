/*
 * Holds one entry of per-user CIFS activity figures, read from or written to XML under the
 * cifs-top-info root. The six counters use an Int64 type tag and the user-info member uses a
 * string tag. Each setter passes the value through OntapiUtils.UpdateOntapiValueField with that
 * tag instead of assigning it directly. Every data member is marked Required, and none has a
 * Specified companion, so no flag decides whether an element is written.
 */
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
    /// <p>List of top users information</p>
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
    [XmlRoot("cifs-top-info")]
    public class CifsTopInfo : NaSerializable
    {
        /// <summary> Controller that object is/was read from. </summary>
        [XmlIgnore]
        public NcController NcController
        {
            // XmlIgnore keeps the controller out of the XML, and the auto-accessors store it with
            // no checks.
            get;
            set;
        }

        ///<summary>
        ///<p>Original property name: 'ops-per-sec'.</p>
        /// </summary>
        [XmlElement("ops-per-sec")]
        [Required]
        public object OpsPerSec
        {
            get
            {
                return this.OpsPerSecField;
            }
            set
            {
                // The Int64 tag sets this counter apart from the string member UserInfo. All six
                // counters use the same tag.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out this.OpsPerSecField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'read-ops'.</p>
        /// </summary>
        [XmlElement("read-ops")]
        [Required]
        public object ReadOps
        {
            get
            {
                return this.ReadOpsField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out this.ReadOpsField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'read-size'.</p>
        /// </summary>
        [XmlElement("read-size")]
        [Required]
        public object ReadSize
        {
            get
            {
                return this.ReadSizeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out this.ReadSizeField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'suspicious-per-sec'.</p>
        /// </summary>
        [XmlElement("suspicious-per-sec")]
        [Required]
        public object SuspiciousPerSec
        {
            get
            {
                return this.SuspiciousPerSecField;
            }
            set
            {
                // Like OpsPerSec, this rate goes through the helper as Int64, and no sign or range
                // check is applied in this class.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out this.SuspiciousPerSecField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'user-info'.</p>
        /// </summary>
        [XmlElement("user-info")]
        [Required]
        public object UserInfo
        {
            get
            {
                return this.UserInfoField;
            }
            set
            {
                // Unlike the counters, UserInfo goes through the helper with a string tag.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.UserInfoField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'write-ops'.</p>
        /// </summary>
        [XmlElement("write-ops")]
        [Required]
        public object WriteOps
        {
            get
            {
                return this.WriteOpsField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out this.WriteOpsField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'write-size'.</p>
        /// </summary>
        [XmlElement("write-size")]
        [Required]
        public object WriteSize
        {
            get
            {
                return this.WriteSizeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out this.WriteSizeField);
            }
        }

        /// <summary>
        /// The fields are typed object so each can hold whatever the helper produces for its tag.
        /// XmlSerializer writes only the public properties, because these fields are private.
        /// </summary>
        private object OpsPerSecField;
        private object ReadOpsField;
        private object ReadSizeField;
        private object SuspiciousPerSecField;
        private object UserInfoField;
        private object WriteOpsField;
        private object WriteSizeField;


        /// <summary>
        /// A public parameterless constructor lets XmlSerializer create the object before it fills
        /// in the members from XML.
        /// </summary>
        public CifsTopInfo() : base()
        {
        }


    }
}
