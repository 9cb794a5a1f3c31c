/*
 * J4: a seller profile read from JSON into OlxUser and its record classes, and written back.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Obsalin.Tests
{
    public class OlxUserTests
    {
        /// <summary>
        /// The JSON fills every property of the three record classes. The image id 9000000000 is
        /// above int.MaxValue (2147483647), so it fits only because OlxUserImages.id is a long. The
        /// address key is the lowercase pincode, while the property is Pincode.
        /// </summary>
        const string Profile = @"{""data"":{""id"":7,""name"":""Ana"",""about"":""cars"",""phone"":""0901"",
            ""has_phone"":true,""is_phone_visible"":true,""is_business"":true,""is_banned"":false,
            ""anonymous"":false,""name_provided"":true,""lang"":""en"",""verification_status"":""ok"",
            ""images"":[{""id"":9000000000,""external_id"":""e1"",""height"":480,""url"":""http://img/1.jpg""}],
            ""showroom_address"":{""pincode"":""007"",""addressLine1"":""1 Road"",""addressLine2"":""Unit 2"",
            ""locality"":""Old Town"",""city"":""Pune"",""state"":""MH"",""latitude"":""18.5"",""longitude"":""73.8""},
            ""locations"":[{""city"":""Pune""}]}}";

        [Fact]
        public void ProfileReadsIntoEveryNamedFieldAndWritesBackTheClassNames()
        {
            // Json.NET falls back to a case-insensitive name match when no exact match exists,
            // which is how the lowercase pincode key fills Pincode.
            var data = JsonConvert.DeserializeObject<OlxUser>(Profile).data;

            Assert.Equal(7, data.id);
            Assert.Equal("Ana", data.name);
            Assert.Equal("cars", data.about);
            Assert.Equal("0901", data.phone);
            Assert.True(data.has_phone && data.is_phone_visible && data.is_business && data.name_provided);
            Assert.False(data.is_banned || data.anonymous);
            Assert.Equal("en", data.lang);
            Assert.Equal("ok", data.verification_status);
            var image = Assert.Single(data.images);
            Assert.Equal(9000000000L, image.id);
            Assert.Equal("e1", image.external_id);
            Assert.Equal(480, image.height);
            Assert.Equal("http://img/1.jpg", image.url);
            var address = data.showroom_address;
            Assert.Equal("007", address.Pincode);
            Assert.Equal("1 Road", address.addressLine1);
            Assert.Equal("Unit 2", address.addressLine2);
            Assert.Equal("Old Town", address.locality);
            Assert.Equal("Pune", address.city);
            Assert.Equal("MH", address.state);
            Assert.Equal("18.5", address.latitude);
            Assert.Equal("73.8", address.longitude);
            // locations is typed as object, so Json.NET keeps the JSON array as a JArray rather
            // than converting it to a typed list.
            Assert.IsType<JArray>(data.locations);

            // The profile is written back with the C# property names, so the key names come from
            // the classes, not from the JSON that was read.
            var written = JObject.Parse(JsonConvert.SerializeObject(new OlxUser { data = data }));
            Assert.Equal("007", (string)written["data"]["showroom_address"]["Pincode"]);
            // The JObject indexer matches keys case-sensitively, so the lowercase pincode lookup
            // finds nothing once the key has been written as Pincode.
            Assert.Null(written["data"]["showroom_address"]["pincode"]);
            Assert.Equal(7, (int)written["data"]["id"]);
        }
    }
}
