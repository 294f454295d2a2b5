/*
 * Command-line lookup of selector codes and SMU ranging texts. With no arguments it prints every
 * channel that SelectorChannel.Enumerate returns. Otherwise it handles each argument on its own:
 * numbers go to Decode, which tries them as both a channel code and a status code, and any other
 * text goes to Find, which reports which of four SmuRanging descriptor sets hold it.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Intrinsics;

namespace Agilent.B1500.Instrumentation.Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                foreach (SelectorChannel channel in SelectorChannel.Enumerate())
                {
                    Console.WriteLine("{0}: code {1}, channel number {2}", channel.GetType().Name, channel.Code, channel.ChannelNumber);
                }
                return;
            }

            foreach (string arg in args)
            {
                int code;
                // Anything int.TryParse accepts, such as "-1", is decoded, so an all-digit text
                // never reaches Find.
                if (int.TryParse(arg, out code))
                {
                    Decode(code);
                }
                else
                {
                    Find(arg);
                }
            }
        }

        private static void Decode(int code)
        {
            // Only ArgumentException is caught, so a code that is not a channel still gets the
            // status attempt below; any other exception ends the program.
            try
            {
                SelectorChannel channel = SelectorChannel.Decode(code);
                Console.WriteLine("{0}: selector channel {1}, channel number {2}", code, channel.GetType().Name, channel.ChannelNumber);
                StringWriter xml = new StringWriter();
                // Serializing with the runtime type writes the concrete subclass as the root
                // element, which SelectorXmlTests checks.
                new XmlSerializer(channel.GetType()).Serialize(xml, channel);
                Console.WriteLine(xml);
            }
            catch (ArgumentException)
            {
                Console.WriteLine("{0}: no selector channel", code);
            }

            try
            {
                SelectorStatus status = SelectorStatus.Decode(code);
                Console.WriteLine("{0}: selector status {1}, number {2}", code, status.GetType().Name, status.Number);
            }
            catch (ArgumentException)
            {
                Console.WriteLine("{0}: no selector status", code);
            }
        }

        private static void Find(string text)
        {
            // names and found are parallel arrays: index i of each must refer to the same set,
            // because the loop reads found while counting over names.
            string[] names = { "SmuRanging.Mode", "SmuRanging.IBoundary", "SmuRanging.VBoundary", "SmuRanging.IRating" };
            IDescriptor[] found =
            {
                SmuRanging.Mode.FindInSet(text),
                SmuRanging.IBoundary.FindInSet(text),
                SmuRanging.VBoundary.FindInSet(text),
                SmuRanging.IRating.FindInSet(text)
            };

            bool held = false;
            for (int i = 0; i < names.Length; i++)
            {
                if (found[i] != null)
                {
                    Console.WriteLine("\"{0}\": in {1}", text, names[i]);
                    held = true;
                }
            }
            if (!held)
            {
                Console.WriteLine("\"{0}\": in none of the SmuRanging sets", text);
            }
        }
    }
}
