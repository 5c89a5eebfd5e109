/*
 * Reply to the server configuration query. AttributesList holds the returned CifsServerConfig
 * items, and NextTag is read from next-tag.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsServerGetIterResult")]
	public class CifsServerGetIterResult: ApiResult
    {
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-server-config")]
        public CifsServerConfig[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Uses long? so counts up to 4294967295 fit. It is marked Required with a range starting
        /// at 0.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, UInt32.MaxValue)]
        public long? NumRecords { get; set; }
}}
