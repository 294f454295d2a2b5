/*
 * Round-trips two parameter types through XmlSerializer. It checks the root element's name and
 * namespace, and it checks that the object read back still reports the expected code.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Agilent.B1500.Instrumentation.Models.Generic.Intrinsics;
using Agilent.B1500.Instrumentation.Models.Spa.Intrinsics;
using Xunit;

namespace Agilent.B1500.Instrumentation.Tests
{
    public class SelectorXmlTests
    {
        [Theory]
        [InlineData(typeof(SelectorChannel3), "SelectorChannel3", 2)]
        [InlineData(typeof(AuxConnectedStatus), "AuxConnectedStatus", 2)]
        public void AParameterWrittenAsXmlReadsBackWithItsCode(Type type, string root, int code)
        {
            XmlSerializer serializer = new XmlSerializer(type);
            StringWriter writer = new StringWriter();
            // Activator needs a public parameterless constructor. A freshly built instance is
            // written, so the expected code of 2 must come from the type alone, not from any set
            // state.
            serializer.Serialize(writer, Activator.CreateInstance(type));

            XElement element = XElement.Parse(writer.ToString());
            Assert.Equal(XName.Get(root, "Agilent.B1500.Instrumentation.Models.Spa.Intrinsics"), element.Name);
            MbrIntegralAsciiCommandParameter read = (MbrIntegralAsciiCommandParameter)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal(code, read.Code);
        }
    }
}
