/*
 * An empty class that maps the instance element for XmlSerializer and declares no properties of
 * its own.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

// ReSharper disable once CheckNamespace
namespace DataONTAP.Types.Perf
{
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("instance")]
    public class Instance : NaSerializable
    {
    }
}
