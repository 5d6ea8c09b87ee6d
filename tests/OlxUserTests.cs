using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Obsalin.Tests
{
    public class OlxUserTests
    {
        [Fact]
        public void ProfileJsonBindsIntoTheModels()
        {
            var path = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "olx-profile.json");
            var seller = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(path)).data;

            Assert.Equal(104857, seller.id);
            Assert.Equal("Ravi Motors", seller.name);
            Assert.Equal("+91 98765 43210", seller.phone);
            Assert.True(seller.has_phone);
            Assert.True(seller.is_business);
            Assert.Equal("verified", seller.verification_status);
            Assert.Equal(2, seller.images.Length);
            Assert.Equal(5000000002, seller.images[1].id);
            Assert.Equal("img-2", seller.images[1].external_id);
            Assert.Equal(720, seller.images[1].height);
            Assert.Equal("560001", seller.showroom_address.Pincode);
            Assert.Equal("Bengaluru", seller.showroom_address.city);
            Assert.Equal("12.9756", seller.showroom_address.latitude);
            Assert.Equal(4058526, (int)Assert.IsType<JArray>(seller.locations)[0]["city_id"]);
        }
    }
}
