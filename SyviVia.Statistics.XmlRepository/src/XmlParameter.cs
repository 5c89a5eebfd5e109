/*
 * Holds one column name and value, used as an equality condition in repository filters.
 */
namespace SyviVia.Statistics.XmlRepository;

public class XmlParameter
{
    public string? XmlKey {get; set; }
    
    public string? Value {get; set; }
}
