/*
 * Wraps single result values of several kinds in one base type so they can be written along with
 * their NcController. Each subclass constructor stores its typed argument in Value; the numeric
 * and Boolean kinds take it as nullable. Value has a protected setter, so only derived types
 * assign it. ToString returns the wrapped value's own text.
 */
using System;
using System.Collections;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets
{
    /// <summary>
    /// Common base class for results.
    /// </summary>
    public abstract class Object
    {
        public NcController NcController
        {
            get;
            set;
        }

        public object Value
        {
            get;
            protected set;
        }

        public override string ToString()
        {
            // A null wrapped value yields null, not an empty string; for example, new
            // I32(null).ToString() returns null.
            if (null == Value)
            {
                return null;
            }

            return Value.ToString();
        }

        protected Object()
        {
            Value = null;
        }

        protected Object(object o)
        {
            Value = o;
        }
    }

    /// <summary>
    /// Boolean value.
    /// </summary>
    public class Bool : Object
    {
        public Bool (bool? o)
        {
            Value = o;
        }
    }

    /// <summary>
    /// String value.
    /// </summary>
    public class Str : Object
    {
        public Str(string o)
        {
            Value = o;
        }
    }

    /// <summary>
    /// Multiline string.
    /// </summary>
    public class MultilineStr : Str
    {
        /// <summary>
        /// Stores the string exactly as Str does; only the type differs.
        /// </summary>
        public MultilineStr(string o) : base(o)
        {
        }
    }

    /// <summary>
    /// 32-bit Integer
    /// </summary>
    public class I32 : Object
    {
        public I32(int? o)
        {
            Value = o;
        }
    }

    /// <summary>
    /// 64-bit Integer
    /// </summary>
    public class I64 : Object
    {
        public I64(long? o)
        {
            Value = o;
        }
    }

    /// <summary>
    /// Decimal
    /// </summary>
    public class Dec : Object
    {
        public Dec(decimal? o)
        {
            Value = o;
        }
    }

    /// <summary>
    /// Hash table.
    /// </summary>
    public class HT : Object
    {
        public HT(Hashtable o)
        {
            Value = o;
        }
    }
}
