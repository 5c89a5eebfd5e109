/*
 * Request for nfs-all-flash-optimized-get. It must name a node and may send a desired-attributes
 * template. The reply's attributes array is marked Required and uses the same
 * nfs-all-flash-optimized-info item type.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
[XmlRoot("nfs-all-flash-optimized-get")]
public class NfsAllFlashOptimizedGet
: NaApi<NfsAllFlashOptimizedGetResult>
    { 
    [XmlArray("desired-attributes"), XmlArrayItem("nfs-all-flash-optimized-info")]
    public DataONTAP.C.Types.Nfs.NfsAllFlashOptimizedInfo[] DesiredAttributes { get; set; }
    [XmlElement("node-name"), Required]
    public string NodeName { get; set; }
    }


[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs940.NfsAllFlashOptimizedGetResult")]
public class NfsAllFlashOptimizedGetResult : ApiResult
    { 
    /// <summary>
    /// This is an array of info items even though the request names a single node.
    /// </summary>
    [XmlArray("attributes"), XmlArrayItem("nfs-all-flash-optimized-info"), Required]
    public DataONTAP.C.Types.Nfs.NfsAllFlashOptimizedInfo[] Attributes { get; set; }
    }
}
