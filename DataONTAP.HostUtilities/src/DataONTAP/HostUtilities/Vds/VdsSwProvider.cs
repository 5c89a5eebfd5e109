/*
 * Lists the software provider's packs and creates new ones, wrapping each native pack in a VdsPack
 * that reads its properties when built.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace DataONTAP.HostUtilities.Vds
{
   public class VdsSwProvider : VdsProvider
   {
       internal VdsSwProvider(IVdsSwProvider instance) : base((IVdsProvider)instance) {}

       public IEnumerable<VdsPack> GetPacks()
       {
           VdsEnumHelper<IVdsPack> pack = new VdsEnumHelper<IVdsPack>();

           ((IVdsSwProvider)Instance).QueryPacks(out pack.Enumerator);
           // Packs are fetched from VDS one at a time as the caller iterates.
           return pack.Enumerate().Select(item => new VdsPack(item));
        }

        public VdsPack CreatePack()
        {
            IVdsPack pack;

            ((IVdsSwProvider)Instance).CreatePack(out pack);
            return new VdsPack(pack);
        }
    }
}
