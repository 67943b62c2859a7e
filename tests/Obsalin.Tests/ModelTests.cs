/*
 * Checks two model types. AppSession.SetData must replace only the results and logs and move the
 * update time forward. OlxUser must read a seller profile from JSON through Newtonsoft.Json,
 * including the nested images, the showroom address and the untyped locations.
 */
using System.Collections.Generic;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Obsalin;
using Xunit;

public class ModelTests
{
    [Fact]
    public void SetDataSwapsResultsAndLogsOnly()
    {
        var session = new AppSession("LCAR", "Locanto.com.ar", new AppSettings());
        session.Targets.Add(new LeadTarget());
        session.ListIds.Add("42");
        session.JmlInsert = 3;
        session.JmlUpdate = 2;
        session.JmlIgnored = 1;
        var before = session.LastUpdate;
        var results = new List<Lead> { new Lead() };
        var logs = new List<Log> { new Log() };
        // Waits 20 ms so the clock moves on; without it, LastUpdate could equal the earlier
        // reading and the strict greater-than check could fail.
        Thread.Sleep(20);

        session.SetData(results, logs);

        // Assert.Same checks reference identity, so SetData must keep the lists it was given
        // rather than copies of them.
        Assert.Same(results, session.Results);
        Assert.Same(logs, session.Logs);
        Assert.True(session.LastUpdate > before);
        // Targets, ListIds and the three counters must keep the values they had before the call.
        Assert.Single(session.Targets);
        Assert.Equal(new[] { "42" }, session.ListIds);
        Assert.Equal(new[] { 3, 2, 1 }, new[] { session.JmlInsert, session.JmlUpdate, session.JmlIgnored });
    }

    [Fact]
    public void SellerProfileReadsFromJson()
    {
        const string json = @"{""data"":{""about"":""Cars"",""anonymous"":true,""has_phone"":true,""id"":77,
            ""images"":[{""external_id"":""e1"",""height"":480,""id"":3,""url"":""https://img.test/1""},
                        {""external_id"":""e2"",""height"":640,""id"":9000000000,""url"":""https://img.test/2""}],
            ""is_banned"":true,""is_business"":true,""is_phone_visible"":true,""lang"":""es"",
            ""locations"":[{""city"":""Rosario""}],""name"":""Ana"",""name_provided"":true,""phone"":""+54 11"",
            ""showroom_address"":{""pincode"":""2000"",""addressLine1"":""Calle 1"",""addressLine2"":""Piso 2"",
                ""locality"":""Centro"",""city"":""Rosario"",""state"":""Santa Fe"",""latitude"":""-32.95"",""longitude"":""-60.66""},
            ""verification_status"":""verified""}}";

        var data = JsonConvert.DeserializeObject<OlxUser>(json).data;

        Assert.Equal(new object[] { "Cars", true, true, 77, true, true, true, "es", "Ana", true, "+54 11", "verified" },
            new object[] { data.about, data.anonymous, data.has_phone, data.id, data.is_banned, data.is_business,
                data.is_phone_visible, data.lang, data.name, data.name_provided, data.phone, data.verification_status });
        // The second id, 9000000000, is above int's maximum of 2147483647, so both ids are
        // expected as longs, 3L included; a boxed int 3 would not equal a boxed long 3.
        Assert.Equal(new object[] { "e1", 480, 3L, "https://img.test/1", "e2", 640, 9000000000L, "https://img.test/2" },
            new object[] { data.images[0].external_id, data.images[0].height, data.images[0].id, data.images[0].url,
                data.images[1].external_id, data.images[1].height, data.images[1].id, data.images[1].url });
        var a = data.showroom_address;
        Assert.Equal(new[] { "2000", "Calle 1", "Piso 2", "Centro", "Rosario", "Santa Fe", "-32.95", "-60.66" },
            new[] { a.Pincode, a.addressLine1, a.addressLine2, a.locality, a.city, a.state, a.latitude, a.longitude });
        // The cast to JToken means locations must hold raw JSON, and its city is read by indexing
        // that JSON.
        Assert.Equal("Rosario", (string)((JToken)data.locations)[0]["city"]);
    }
}
