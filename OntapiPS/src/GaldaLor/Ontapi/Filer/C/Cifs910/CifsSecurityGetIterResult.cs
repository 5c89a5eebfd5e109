/*
 * Reply to the security query. AttributesList holds the returned CifsSecurity items, and NextTag
 * is read from next-tag.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs910.CifsSecurityGetIterResult")]
	public class CifsSecurityGetIterResult: ApiResult
    {
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-security")]
        public CifsSecurity[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Uses long? so values up to 4294967295 fit. The range starts at 0, so an empty result
        /// still carries a valid count.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, UInt32.MaxValue)]
        public long? NumRecords { get; set; }
}}
