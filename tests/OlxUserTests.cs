/*
 * Binds a sample marketplace profile through OlxUser's data wrapper and checks each field, then
 * cuts out the images fragment to check that a missing array stays null.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Obsalin;
using Xunit;

public class OlxUserTests
{
    /// <summary>
    /// Kept as its own constant so the second case can cut it out of Profile with Replace; its id
    /// is above the int range, so image ids must bind as long.
    /// </summary>
    const string Images = "\"images\": [{ \"id\": 3000000001, \"url\": \"u1\" }], ";
    const string Profile = "{ \"data\": { \"id\": 42, \"has_phone\": true, \"is_phone_visible\": true, "
        + "\"verification_status\": \"verified\", \"name_provided\": true, " + Images
        + "\"showroom_address\": { \"pincode\": \"560001\", \"latitude\": \"12.97\" }, "
        + "\"locations\": [{ \"city\": \"X\" }] } }";

    [Fact]
    public void AProfileBindsFromTheMarketplaceJson()
    {
        var user = JsonConvert.DeserializeObject<OlxUser>(Profile).data;

        Assert.Equal(42, user.id);
        Assert.True(user.has_phone && user.is_phone_visible && user.name_provided);
        Assert.Equal("verified", user.verification_status);
        Assert.Equal(3000000001L, Assert.Single(user.images).id);
        Assert.Equal("560001", user.showroom_address.Pincode);
        Assert.Equal("12.97", user.showroom_address.latitude);
        Assert.IsType<JArray>(user.locations);

        var noImages = JsonConvert.DeserializeObject<OlxUser>(Profile.Replace(Images, "")).data;
        Assert.Null(noImages.images);
    }
}
