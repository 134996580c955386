/*
 * Reads a class's admin definition from the vault and gathers the IDs of its associated property
 * definitions into a set.
 */
using CyviRelAPI;
using System.Collections.Generic;
using MF = global::CyviRelAPI;

namespace CyviRel.SynenixMetadata
{
    public class ClassAssociationService
    {
        public virtual ISet<int> GetAssociatedPropertyDefIds(MF.IVault vault, int classId)
        {
            // A set keeps each property ID once, even if it is associated more than once.
            var result = new HashSet<int>();

            var aClass = vault.ClassOperations.GetObjectClassAdmin(classId);

            foreach (AssociatedPropertyDef item in aClass.AssociatedPropertyDefs)
            {
                result.Add(item.PropertyDef);
            }

            return result;
        }
    }
}
