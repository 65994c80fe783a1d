/*
 * Checks stubs of SimpleJson types. With CallBase, the JsonObject and JsonArray stubs keep their
 * real indexer, dynamic member and ToString behaviour until a delegate overrides one member. A
 * POCO strategy stub decides, through its out-parameter delegate, how SimpleJson serializes an
 * object it does not know.
 */
using System.Dynamic;
using RestSharp;
using RestSharp.Fakes;
using Xunit;

namespace RestSharp.Fakes.Tests
{
    public class StubJsonTests
    {
        [Fact]
        public void JsonObjectAndArrayWithCallBaseKeepRealBehaviourUntilADelegateIsSet()
        {
            var json = new StubJsonObject { CallBase = true };
            json["name"] = "real";
            var array = new StubJsonArray { CallBase = true };
            array.Add(1);
            array.Add(json);
            dynamic dynamicJson = json;

            // The dynamic member read goes through TryGetMember, which CallBase answers from the
            // stored "name" entry.
            Assert.Equal("real", (string)dynamicJson.name);
            Assert.Equal("[1,{\"name\":\"real\"}]", array.ToString());

            // Only TryGetMember is overridden; the indexer still returns the stored "real", as
            // checked below.
            json.TryGetMemberGetMemberBinderObjectOut = (GetMemberBinder binder, out object result) =>
            {
                result = "faked " + binder.Name;
                return true;
            };
            array.ToString01 = () => "faked array";

            Assert.Equal("faked name", (string)dynamicJson.name);
            Assert.Equal("real", json["name"]);
            Assert.Equal("faked array", array.ToString());
        }

        [Fact]
        public void PocoStrategyOutFuncAnswersTrySerializeNonPrimitiveObject()
        {
            var strategy = new StubPocoJsonSerializerStrategy();
            strategy.TrySerializeNonPrimitiveObjectObjectObjectOut = (object input, out object output) =>
            {
                // Version is not a primitive, so SimpleJson asks the strategy, and the output
                // becomes {"type":"Version"}.
                output = new JsonObject { ["type"] = input.GetType().Name };
                return true;
            };

            Assert.Equal("{\"type\":\"Version\"}", SimpleJson.SerializeObject(new System.Version(1, 2), strategy));

            strategy.TrySerializeNonPrimitiveObjectObjectObjectOut = (object input, out object output) =>
            {
                // Returning false reports that the object cannot be serialized, and
                // SerializeObject then returns null.
                output = null;
                return false;
            };

            Assert.Null(SimpleJson.SerializeObject(new System.Version(1, 2), strategy));
        }

        [Fact]
        public void JsonParameterWithCallBaseRunsRealToString()
        {
            var parameter = new StubJsonParameter("body", "{}") { CallBase = true };

            // The real ToString gives name=value, here "body={}".
            Assert.Equal("body={}", parameter.ToString());
        }
    }
}
