using System;
using System.Collections.Generic;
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
    /// <p>CIFS Branch Cache server configuration.</p>
    /// 
    ///<p>Attributes defined in the class:</p>
    ///<ul>
    ///</ul>
    /// 
    ///<p>Child attributes (object/array):</p>
    ///<ul>
    ///<li>array - <b>'versions'</b>:  





    ///<br />
    /// <!-- sequenced array [> 0]: element name 'cifs-bc-version-control' -->


    ///</li>
    ///</ul>
    ///                              
    ///<!-- @links -->
    ///   <p><b>Last modified:</b> Sunday November 21, 2021 @ 07:53:23 PST</p>
    ///</summary>
    [XmlRoot("cifs-branchcache")]
    public class CifsBranchcache : NaSerializable
    {
        ///<summary>
        ///<p>Original property name: 'hash-store-max-size'.</p>
        /// </summary>
        [XmlElement("hash-store-max-size")]
        public object HashStoreMaxSize
        {
            get
            {
                return this.HashStoreMaxSizeField;
            }
            set
            {
                // The maximum hash-store size is Int64 so large byte counts fit without overflow;
                // it carries no Specified flag.
                OntapiUtils.UpdateOntapiValueField( OntapiType.Int64, value, out this.HashStoreMaxSizeField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'hash-store-path'.</p>
        /// </summary>
        [XmlElement("hash-store-path")]
        public object HashStorePath
        {
            get
            {
                return this.HashStorePathField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.HashStorePathField);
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
        ///<p>Original property name: 'operating-mode'.</p>
        /// </summary>
        [XmlElement("operating-mode")]
        public object OperatingMode
        {
            get
            {
                return this.OperatingModeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.OperatingModeField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'server-key'.</p>
        /// </summary>
        [XmlElement("server-key")]
        public object ServerKey
        {
            get
            {
                return this.ServerKeyField;
            }
            set
            {
                // The server key is carried as a plain ONTAPI string like the other settings.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.ServerKeyField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'versions'.</p>
        /// <p>Wrapped array property: 'cifs-bc-version-control'</p>
        /// 
        ///<p>Description: <br /> List of protocol versions offered by the CIFS Branch Cache.<br /> If a client does not support any of these versions <br /> the client will not get any Branch Cache results.<br />  <br /> If no versions are set the Branch Cache server will <br /> not function as expected.</p>
        /// </summary>
        [XmlArray("versions")]
        [XmlArrayItem("cifs-bc-version-control")]
        public string[] Versions
        {
            get
            {
                return this.VersionsField;
            }
            set
            {
                // The versions array is kept by reference as assigned.
                this.VersionsField = value;
            }
        }

        ///<summary>
        ///<p>Original property name: 'vserver'.</p>
        /// 
        ///<p>Description: <br /> Displays Vserver name</p>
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

        private object HashStoreMaxSizeField;
        private object HashStorePathField;
        private object OperatingModeField;
        private object ServerKeyField;
        private string[] VersionsField;
        private object VserverField;


        /// <summary>
        /// XmlSerializer needs this constructor to read a branch-cache configuration.
        /// </summary>
        public CifsBranchcache() : base()
        {
        }


    }
}
