/*
 * Marker interface with no members; Descriptor implements it, and sets hold it.
 */
namespace Agilent.B1500.DataModels
{
    public interface IDescriptor
    {
    }
}
