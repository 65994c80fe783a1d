/*
 * Registers deserializer stubs on a real RestClient and checks what Deserialize returns. A plain
 * IDeserializer stub and XmlDeserializer stubs answer through a generic DeserializeOf1 delegate,
 * while CallBase stubs run the real XML mapping. The XmlAttributeDeserializer stub also overrides
 * GetAttributeByName to change one attribute value. DeserializeWith registers a stub for a content
 * type, builds a completed response of that type, and returns its Data.
 */
using System.Xml.Linq;
using RestSharp.Deserializers;
using RestSharp.Deserializers.Fakes;
using RestSharp.Serialization.Xml.Fakes;
using Xunit;

namespace RestSharp.Fakes.Tests
{
    public class StubSerializerTests
    {
        public class Item
        {
            public string Name { get; set; }

            /// <summary>
            /// Id is read from the root's "id" attribute, so the sample XML gives 3.
            /// </summary>
            [DeserializeAs(Name = "id", Attribute = true)]
            public int Id { get; set; }
        }

        /// <summary>
        /// The root carries id="3" as an attribute and Name as a child element.
        /// </summary>
        private const string Xml = "<Item id=\"3\"><Name>real</Name></Item>";

        [Fact]
        public void DeserializerStubRegisteredOnAClientDecidesWhatDeserializeReturns()
        {
            var stub = new StubIDeserializer();
            // The generic delegate is registered for Item and builds its result from the raw
            // content, here "faked body".
            stub.DeserializeOf1IRestResponse<Item>(response => new Item { Name = "faked " + response.Content });

            Item item = DeserializeWith(stub, "application/x-test", "body");

            Assert.Equal("faked body", item.Name);
        }

        [Fact]
        public void XmlDeserializerStubAnswersFromItsDelegateOrWithCallBaseFromTheRealMapping()
        {
            var faked = new StubXmlDeserializer();
            faked.DeserializeOf1IRestResponse<Item>(response => new Item { Name = "faked" });
            var real = new StubXmlDeserializer { CallBase = true };

            Assert.Equal("faked", DeserializeWith(faked, "application/xml", Xml).Name);
            Item mapped = DeserializeWith(real, "application/xml", Xml);
            Assert.Equal("real", mapped.Name);
            Assert.Equal(3, mapped.Id);
        }

        [Fact]
        public void XmlAttributeDeserializerStubAnswersFromItsDelegatesOrWithCallBaseFromTheRealMapping()
        {
            var faked = new StubXmlAttributeDeserializer();
            faked.DeserializeOf1IRestResponse<Item>(response => new Item { Name = "faked" });
            var real = new StubXmlAttributeDeserializer
            {
                CallBase = true,
                GetAttributeByNameXElementXNameBoolean = (root, name, useExactName) => new XAttribute(name, "7")
            };

            Assert.Equal("faked", DeserializeWith(faked, "application/xml", Xml).Name);
            Item mapped = DeserializeWith(real, "application/xml", Xml);
            Assert.Equal("real", mapped.Name);
            Assert.Equal(7, mapped.Id);
        }

        private static Item DeserializeWith(IDeserializer deserializer, string contentType, string content)
        {
            var client = new RestClient("http://localhost:1");
            // AddHandler stores a factory for this content type, and the response below carries
            // the same type so the client picks this deserializer.
            client.AddHandler(contentType, () => deserializer);
            var raw = new RestResponse
            {
                Request = new RestRequest("items"),
                ResponseStatus = ResponseStatus.Completed,
                ContentType = contentType,
                Content = content
            };
            return client.Deserialize<Item>(raw).Data;
        }
    }
}
