/*
 * Tests post JSON to three controller routes on an in-memory host built from Program. The class
 * fixture shares one factory, and each test instance makes its own client. Post fails on any
 * non-success status, so a refused request surfaces as HttpRequestException. AddWord answers with
 * a bare boolean. Check and CheckMulti answer with an object whose "value" is null and whose
 * "exception" text carries the licence diagnostics.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Zallavio.RapidSpell.Tests
{
    /// <summary>
    /// The three routes through the host, as the program joins them.
    /// </summary>
    public class ServiceTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly HttpClient client;

        public ServiceTests(WebApplicationFactory<Program> factory)
        {
            client = factory.CreateClient();
        }

        private async Task<JsonElement> Post(string route, object body)
        {
            // Passing a fresh JsonSerializerOptions keeps property names exactly as written, such
            // as Word and GuiLanguage, instead of the camel-cased web defaults.
            HttpResponseMessage response = await client.PostAsJsonAsync("/api/RapidSpellAPI/" + route, body, new JsonSerializerOptions());
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadFromJsonAsync<JsonElement>();
        }

        [Fact]
        public async Task AddWordWritesTheWordToTheUserDictionaryFileButNoScriptTag()
        {
            // The controller maps /MDictionaries into the web root, here the working directory.
            string name = Path.GetRandomFileName();
            // The folder is created under the working directory so that "/MDictionaries/" plus the
            // name resolves to this file.
            string file = Path.Combine(Directory.CreateDirectory("MDictionaries").FullName, name);
            string outside = Path.GetTempFileName();
            try
            {
                JsonElement added = await Post("AddWord", new { Word = "Zallavio", GuiLanguage = "en", UserDictionaryFile = "/MDictionaries/" + name });
                // A word holding a script tag is answered with false, and the file keeps only
                // "Zallavio".
                JsonElement refused = await Post("AddWord", new { Word = "<script>alert(1)</script>", GuiLanguage = "en", UserDictionaryFile = "/MDictionaries/" + name });

                Assert.True(added.GetBoolean());
                Assert.False(refused.GetBoolean());
                Assert.Equal(new[] { "Zallavio" }, File.ReadAllLines(file));

                // A path outside the mapped folder draws a non-success status, and the temp file
                // stays empty.
                await Assert.ThrowsAsync<HttpRequestException>(() => Post("AddWord", new { Word = "Zallavio", GuiLanguage = "en", UserDictionaryFile = outside }));
                Assert.Empty(File.ReadAllText(outside));
            }
            finally
            {
                File.Delete(file);
                File.Delete(outside);
            }
        }

        [Fact]
        public async Task CheckAnswersWithTheLicenceDiagnostics()
        {
            JsonElement answer = await Post("Check", new
            {
                text = "Helo wrld",
                parameters = new[] { new { ParameterName = "cmd_CheckGrammarPretty", ParameterValue = "false" } }
            });

            Assert.Equal(JsonValueKind.Null, answer.GetProperty("value").ValueKind);
            // Only the prefix is fixed; the server part that follows is not compared.
            Assert.StartsWith("; key: localhost; server: ", answer.GetProperty("exception").GetString());
        }

        [Fact]
        public async Task CheckMultiAnswersWithTheLicenceDiagnostics()
        {
            JsonElement answer = await Post("CheckMulti", new
            {
                parametersArray = new[] { new[] { new { ParameterName = "TextToCheck", ParameterValue = "Helo wrld" } } }
            });

            Assert.Equal(JsonValueKind.Null, answer.GetProperty("value").ValueKind);
            Assert.StartsWith("; key: localhost; server: ", answer.GetProperty("exception").GetString());
        }
    }
}
