/*
 * An ordered, growable descriptor list. Add appends, and the indexer reads by position in adding
 * order, throwing when out of range; duplicates are kept.
 */
using System.Collections.Generic;

namespace Agilent.B1500.DataModels
{
    public class DescriptorSet : IDescriptorSet
    {
        private readonly List<IDescriptor> descriptors = new List<IDescriptor>();

        public int Count
        {
            get { return descriptors.Count; }
        }

        public IDescriptor this[int index]
        {
            get { return descriptors[index]; }
        }

        public void Add(IDescriptor descriptor)
        {
            descriptors.Add(descriptor);
        }
    }
}
