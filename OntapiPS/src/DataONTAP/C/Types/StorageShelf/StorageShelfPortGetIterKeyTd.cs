/*
 * Holds a storage-shelf-port-get-iter-key-td record of three positional keys, key-0 through key-2.
 * Each key is stored as a String-tagged System.Object through OntapiUtils.UpdateOntapiValueField
 * and has no Specified flag. NcController is excluded from XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.StorageShelf;
namespace DataONTAP.C.Types.StorageShelf 
{
using System = global::System;
[XmlRoot("storage-shelf-port-get-iter-key-td")]
public class StorageShelfPortGetIterKeyTd : NaSerializable
{
    /// <summary>
    /// The keys are distinguished only by their position. This class gives them no further meaning,
    /// so what each one holds is decided by whoever builds or reads the record.
    /// </summary>
    private System.Object Key0Field;
    [XmlElementAttribute("key-0")]
    public System.Object Key0
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out Key0Field);
        }
        get
        {
            return this.Key0Field;
        }
    }
    private System.Object Key1Field;
    [XmlElementAttribute("key-1")]
    public System.Object Key1
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out Key1Field);
        }
        get
        {
            return this.Key1Field;
        }
    }
    private System.Object Key2Field;
    [XmlElementAttribute("key-2")]
    public System.Object Key2
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.String, value, out Key2Field);
        }
        get
        {
            return this.Key2Field;
        }
    }
    [XmlIgnore()]
    public NcController NcController { get; set; }
}

}
