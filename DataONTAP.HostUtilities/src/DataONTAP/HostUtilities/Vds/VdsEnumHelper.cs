using System;
using System.Collections.Generic;

namespace DataONTAP.HostUtilities.Vds
{
    /// <summary>
    /// Class to enumerate a list of native VDS objects using the IEnumVdsObject interface returned by the VDS COM API
    /// </summary>
    /// <typeparam name="T"></typeparam>
    class VdsEnumHelper<T>
    {
        public IEnumVdsObject Enumerator;

        /// <summary>
        /// Method to enumerate over any enumerable native VDS object.  Callers must instantiate the
        /// proper generic type (e.g. VdsEnumHelper of IVdsPack)
        /// </summary>
        public IEnumerable<T> Enumerate()
        {
            // Enumerator must be assigned, usually through a Query* out parameter, before
            // enumerating.
            if (Enumerator == null)
            {
                throw new InvalidOperationException("VDS Enumerator has not been set");
            }

            uint retrieved;

            // Fetches one object at a time, and a count of zero marks the end. Enumeration is
            // lazy, so native calls happen only as the caller iterates.
            do
            {
                object unkObj;
                Enumerator.Next(1, out unkObj, out retrieved);
                if (retrieved != 0)
                {
                    yield return (T)unkObj;
                }
            } while (retrieved != 0);
        }
    }

}
