/*
 * Exercises the update, version and ping endpoints of a running server supplied by a fixture
 * shared across the test collection, plus a file cache used directly. Each endpoint test sends a
 * request through the fixture and checks fields of the returned JSON. Theories run the same check
 * against the MainService path and the RestApi path, so both routes must answer alike.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using WeldeZo.Updates;
using Xunit;

namespace WeldeZo.Tests
{
    [Collection("WeldeZo server")]
    public class UpdateTests
    {
        private readonly ServerFixture server;

        public UpdateTests(ServerFixture server)
        {
            this.server = server;
        }

        [Theory]
        [InlineData("MainService/GetUpdateInformation")]
        [InlineData("RestApi/main/update/information")]
        public void Update_information_lists_version_and_file_sizes(string path)
        {
            var info = server.Post(path, new { Application = "wmlogistik" });

            Assert.Equal(new[] { 2, 1, 3, 4 }, new[] { "Major", "Minor", "Build", "Revision" }.Select(p => (int)info["Version"][p]));
            Assert.Equal("app.apk", (string)info["Files"][0]["Filename"]);
            Assert.Equal(150000, (long)info["Files"][0]["Size"]);
        }

        [Theory]
        [InlineData("MainService/GetUpdateFile")]
        [InlineData("RestApi/main/update/file")]
        public void An_update_file_comes_whole_in_64_KiB_chunks_and_empty_past_its_end(string path)
        {
            foreach (var name in new[] { "app.apk", "info.xml" })
            {
                var whole = File.ReadAllBytes(Path.Combine(server.Updates, name));
                var data = new List<byte>();
                // With app.apk at 150000 bytes, 150000 / 65536 is 2, so sequences 0 to 3 are
                // requested: two full chunks, one of 18928 bytes and one past the end that must
                // decode to nothing, or the byte comparison fails.
                for (int sequence = 0; sequence <= whole.Length / 65536 + 1; sequence++)
                {
                    var chunk = server.Post(path, new { Application = "wmlogistik", Filename = name, Sequence = sequence });
                    Assert.Equal(whole.Length, (int)chunk["FileSize"]);
                    data.AddRange(Convert.FromBase64String((string)chunk["BS64Data"]));
                }

                Assert.Equal(whole, data.ToArray());
            }
        }

        [Fact]
        public void The_shared_file_cache_loads_again_after_a_dispose()
        {
            var cache = new FileCache();
            string folder = server.Updates;
            cache.LoadFile(Path.Combine(folder, "info.xml"));
            cache.Dispose();

            // Loading after Dispose checks that the cache can be used again rather than staying
            // disposed.
            cache.LoadFile(Path.Combine(folder, "app.apk"));

            Assert.True(cache.HasFile(Path.Combine(folder, "app.apk")));
            cache.Dispose();
        }

        [Fact]
        public void The_server_version_is_the_same_over_WCF_and_REST()
        {
            var wcf = server.Get("MainService/GetServerVersion");
            var rest = server.Get("RestApi/main/version");

            Assert.Equal("1.0.0.0", string.Join(".", wcf["Major"], wcf["Minor"], wcf["Build"], wcf["Revision"]));
            // DeepEquals compares the whole token tree, so every field, not only the version, must
            // match between the two routes.
            Assert.True(JToken.DeepEquals(wcf, rest));
        }

        [Fact]
        public void Ping_answers_ok()
        {
            Assert.Equal("ok", (string)server.Get("RestApi/main/ping")["status"]);
        }
    }
}
