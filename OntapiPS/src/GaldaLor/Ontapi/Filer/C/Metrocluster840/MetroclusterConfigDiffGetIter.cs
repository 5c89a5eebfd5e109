/*
 * Request for a paged listing of configuration differences between MetroCluster clusters,
 * serialized under the metrocluster-config-diff-get-iter root and answered by
 * MetroclusterConfigDiffGetIterResult. Unlike MetroclusterConfigDiffGet, it names no clusters or
 * object directly: Query filters config-cluster-diff-info records and DesiredAttributes selects
 * their fields. MaxRecords limits the page size through a Specified flag, and Tag continues from a
 * previous NextTag.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-config-diff-get-iter. Gets the differences between
    ///  the contents of a volume or qtree across two MetroCluster clusters.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("metrocluster-config-diff-get-iter")]
public class MetroclusterConfigDiffGetIter : NaApi<MetroclusterConfigDiffGetIterResult>
{

    private DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] DesiredAttributesField;

    private Nullable<long> MaxRecordsField;

    /// <summary>
    /// XmlIgnore keeps this flag out of the XML, while XmlSerializer still uses it, by its name, to
    /// decide whether max-records is written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;

    private DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] QueryField;

    private string TagField;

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

    /// <summary>
    /// Range : [1..2^32-1]
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    [Range(1, 4294967295)]
    public Nullable<long> MaxRecords 
    {
        get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                
                    // Assigning through the property keeps the flag correct: a null assignment
                    // hides max-records, and 1000 shows it.
                    this.MaxRecordsSpecified = value.HasValue;
                
            }
        }

    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("config-cluster-diff-info")]
    public DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] Query 
    {
        get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

    [System.Xml.Serialization.XmlElementAttribute("tag")]
    public string Tag 
    {
        get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

}
}
