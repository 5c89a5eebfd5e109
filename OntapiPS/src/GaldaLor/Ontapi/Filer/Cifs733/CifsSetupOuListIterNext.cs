/*
 * Request sent as the cifs-share-setup element cifs-setup-ou-list-iter-next, with a tag and a
 * maximum count; the NaApi type argument pairs it with CifsSetupOuListIterNextResult. Tag takes
 * the value returned in CifsSetupOuListIterStartResult.Tag.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("cifs-setup-ou-list-iter-next")]
public class CifsSetupOuListIterNext : NaApi<CifsSetupOuListIterNextResult>
{
        private  long?  MaximumField;
[XmlElement("maximum")]
[Required]
public  long?  Maximum
{
get
{
return this.MaximumField;
}
set
{
				this.MaximumField = value;
}
}
private  string  TagField;
[XmlElement("tag")]
[Required]
public  string  Tag
{
get
{
return this.TagField;
}
set
{
				this.TagField = value;
}
}
public CifsSetupOuListIterNext() {
}
}
}
