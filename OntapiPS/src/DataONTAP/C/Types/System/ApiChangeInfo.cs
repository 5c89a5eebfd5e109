/*
 * Maps an api-change-info XML element onto an object. The api-name value is stored through
 * OntapiUtils.UpdateOntapiValueField as OntapiType.String. The change-data element wraps a list of
 * api-change-opaque-info items, each read into an ApiChangeOpaqueInfo.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Security.Cryptography;

using LogLevel = log4net.Core.Level;

namespace DataONTAP.C.Types.System 
{
    [XmlRoot("api-change-info")]
    public class ApiChangeInfo : NaSerializable
    {
        private object ApiNameField;

        private ApiChangeOpaqueInfo[] ChangeDataField;

        [XmlElement("api-name")]
        public object ApiName
        {
            get
            {
                return ApiNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ApiNameField);
            }
        }

        /// <summary>
        /// The array is stored as given, with no conversion. A null array leaves the change-data
        /// wrapper out of serialized output.
        /// </summary>
        [XmlArray("change-data")]
        [XmlArrayItem("api-change-opaque-info")]
        public ApiChangeOpaqueInfo[] ChangeData
        {
            get
            {
                return ChangeDataField;
            }
            set
            {
                ChangeDataField = value;
            }
        }

        [XmlIgnore]
		public NcController NcController { get; set; }
  }
}
