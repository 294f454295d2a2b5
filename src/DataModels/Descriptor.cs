/*
 * A descriptor holding one text, set at construction and returned by ToString; without an argument
 * it holds string.Empty.
 */
namespace Agilent.B1500.DataModels
{
    public class Descriptor : IDescriptor
    {
        private readonly string text;

        public Descriptor() : this(string.Empty)
        {
        }

        public Descriptor(string text)
        {
            this.text = text;
        }

        public override string ToString()
        {
            return text;
        }
    }
}
