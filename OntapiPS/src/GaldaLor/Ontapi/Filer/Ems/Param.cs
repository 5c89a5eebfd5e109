using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Ems
{
    ///<summary>
    ///<para>Parameter</para>
    ///</summary>

    ///<remarks>
    ///<para>A name - value parameter pair.</para>
    ///</remarks>

    ///<seealso cref="Param"/>
    [XmlRootAttribute(ElementName="param")]
    public class Param : NaSerializable
    {
    } // end class Param
} // end namespace
