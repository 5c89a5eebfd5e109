using System;
using System.Collections.Generic;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Cifs {
    ///<summary>
    /// List of home directory search paths.
    ///</summary>
    [XmlRoot("cifs-home-directory-search-path")]
    public class CifsHomeDirectorySearchPath : NaSerializable {
        /// <summary>
        /// The NcController performing this read request
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// The search path is kept as a string and is not validated here.
        /// </summary>
        private object PathField;
        ///<summary>
        /// Home directory search path.
        ///</summary>
        [XmlElement("path")]
        public object Path {
            get {
                return this.PathField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PathField);
            }
        }

        /// <summary>
        /// The position is coerced to Int32, not Int64, and PositionSpecified records whether a
        /// value was supplied.
        /// </summary>
        private object PositionField;
        [XmlIgnore]
        public bool PositionSpecified;
        ///<summary>
        /// Home directory search path position.
        ///</summary>
        [XmlElement("position")]
        public object Position {
            get {
                return this.PositionField;
            }
            set {
                // This one call sets both the value and PositionSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PositionField, out this.PositionSpecified);
            }
        }

        private object VserverField;
        ///<summary>
        /// The vserver for which this information applies.
        ///</summary>
        [XmlElement("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
