/*
 * An empty class that maps the counter element for XmlSerializer and has no properties of its own.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

// ReSharper disable once CheckNamespace
namespace DataONTAP.Types.Perf
{
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("counter")]
    public class Counter : NaSerializable
    {
    }
}
