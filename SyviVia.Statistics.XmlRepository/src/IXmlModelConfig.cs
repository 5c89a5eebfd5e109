/*
 * Supplies the path of the XML file that the generic repository reads and writes.
 */
namespace SyviVia.Statistics.XmlRepository;

public interface IXmlModelConfig
{
    string? GetXmlPath();
}
