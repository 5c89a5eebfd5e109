/*
 * Closing request for the site-list iteration; it sends only the tag returned in
 * CifsSetupSiteListIterStartResult.Tag.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("cifs-setup-site-list-iter-end")]
public class CifsSetupSiteListIterEnd : NaApi<CifsSetupSiteListIterEndResult>
{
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
public CifsSetupSiteListIterEnd() {
}
}
}
