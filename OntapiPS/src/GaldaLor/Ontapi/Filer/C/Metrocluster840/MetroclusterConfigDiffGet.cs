/*
 * Request for the configuration differences of one object instance between two MetroCluster
 * clusters, serialized under the metrocluster-config-diff-get root and answered by
 * MetroclusterConfigDiffGetResult. Five inputs are marked Required: the source and destination
 * cluster UUIDs, the object name, its instance number and its key-value-pair keys.
 * DesiredAttributes is the only optional input and selects config-cluster-diff-info fields. No
 * member here has a Specified flag.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-config-diff-get. Gets the differences between the
    ///  contents of a volume or qtree across two MetroCluster clusters.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("metrocluster-config-diff-get")]
public class MetroclusterConfigDiffGet : NaApi<MetroclusterConfigDiffGetResult>
{

    private DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] DesiredAttributesField;

    private string DestinationClusterUuidField;

    private long InstanceField;

    private string[] KeysField;

    private string ObjectField;

    private string SourceClusterUuidField;

    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("config-cluster-diff-info")]
    public DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] DesiredAttributes 
    {
        get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

    [System.Xml.Serialization.XmlElementAttribute("destination-cluster-uuid")]
    [Required()]
    public string DestinationClusterUuid 
    {
        get {
                return this.DestinationClusterUuidField;
            }
            set {
                this.DestinationClusterUuidField = value;
            }
        }

    /// <summary>
    /// Instance is a plain long with no Specified flag, so XmlSerializer always writes it. Left
    /// unset, it goes out as 0, which lies inside the declared range of 0 to 4294967295.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("instance")]
    [Required()]
    [Range(0, 4294967295)]
    public long Instance 
    {
        get {
                return this.InstanceField;
            }
            set {
                this.InstanceField = value;
            }
        }

    /// <summary>
    /// Each string becomes a key-value-pair item inside keys. An empty array writes an empty keys
    /// wrapper, while null leaves the element out.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("keys")]
    [System.Xml.Serialization.XmlArrayItemAttribute("key-value-pair")]
    [Required()]
    public string[] Keys 
    {
        get {
                return this.KeysField;
            }
            set {
                this.KeysField = value;
            }
        }

    /// <summary>
    /// Named Object with a capital O, which C# accepts as an identifier distinct from the object
    /// keyword.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("object")]
    [Required()]
    public string Object 
    {
        get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }

    [System.Xml.Serialization.XmlElementAttribute("source-cluster-uuid")]
    [Required()]
    public string SourceClusterUuid 
    {
        get {
                return this.SourceClusterUuidField;
            }
            set {
                this.SourceClusterUuidField = value;
            }
        }

}
}
