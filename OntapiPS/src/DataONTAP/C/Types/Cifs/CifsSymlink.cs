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
    /// <p>Symlink</p>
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
    [XmlRoot("cifs-symlink")]
    public class CifsSymlink : NaSerializable
    {
        ///<summary>
        ///<p>Original property name: 'cifs-path'.</p>
        /// </summary>
        [XmlElement("cifs-path")]
        public object CifsPath
        {
            get
            {
                return this.CifsPathField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.CifsPathField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'cifs-server'.</p>
        /// </summary>
        [XmlElement("cifs-server")]
        public object CifsServer
        {
            get
            {
                return this.CifsServerField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.CifsServerField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'home-directory'.</p>
        ///<p>TDF description:
        ///The flag indicate whether this is for home directory symlink handling.</p>
        /// </summary>
        [XmlElement("home-directory")]
        public bool? HomeDirectory
        {
            get
            {
                return this.HomeDirectoryField;
            }
            set
            {
                // A null HomeDirectory clears HomeDirectorySpecified, so home-directory is only
                // written when a value is set.
                this.HomeDirectoryField = value;
                this.HomeDirectorySpecified = value.HasValue;
            }
        }
        /// <summary>
        /// XmlSerializer consults this flag; it is kept in sync only through the HomeDirectory
        /// setter.
        /// </summary>
        [XmlIgnore]
        public bool HomeDirectorySpecified;

        ///<summary>
        ///<p>Original property name: 'locality'.</p>
        /// </summary>
        [XmlElement("locality")]
        public object Locality
        {
            get
            {
                return this.LocalityField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.LocalityField);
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
        ///<p>Original property name: 'share-name'.</p>
        /// </summary>
        [XmlElement("share-name")]
        public object ShareName
        {
            get
            {
                return this.ShareNameField;
            }
            set
            {
                // Every text field of the symlink goes through the same string conversion, so any
                // assigned value is stored as an ONTAPI string.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.ShareNameField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'unix-path'.</p>
        /// </summary>
        [XmlElement("unix-path")]
        public object UnixPath
        {
            get
            {
                return this.UnixPathField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.UnixPathField);
            }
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
        /// Only HomeDirectory has a Specified flag; the string fields carry no such flag.
        /// </summary>
        private object CifsPathField;
        private object CifsServerField;
        private bool? HomeDirectoryField;
        private object LocalityField;
        private object ShareNameField;
        private object UnixPathField;
        private object VserverField;


        /// <summary>
        /// The parameterless constructor is needed by XmlSerializer when a symlink is read from the
        /// controller.
        /// </summary>
        public CifsSymlink() : base()
        {
        }


    }
}
