/*
 * Request cifs-setup-site-list-iter-next, which sends the iteration tag and a maximum count and is
 * paired with CifsSetupSiteListIterNextResult.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("cifs-setup-site-list-iter-next")]
public class CifsSetupSiteListIterNext : NaApi<CifsSetupSiteListIterNextResult>
{
        /// <summary>
        /// Maximum is a long?, so it stays null until assigned.
        /// </summary>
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
public CifsSetupSiteListIterNext() {
}
}
}
