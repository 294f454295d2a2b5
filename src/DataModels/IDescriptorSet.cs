/*
 * Read-only view of a descriptor set: its size and positional access, with no adding.
 */
namespace Agilent.B1500.DataModels
{
    public interface IDescriptorSet
    {
        int Count { get; }

        IDescriptor this[int index] { get; }
    }
}
