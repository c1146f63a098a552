/*
 * Uses xUnit to check that System.Text.Json, with default options, binds Reddit's snake_case JSON
 * keys onto the same-named members of Media, MediaEmbed and ObjectEmbed. Optional objects are
 * checked to stay null when their key is missing.
 */
using System.Text.Json;
using Xunit;

namespace Fenvilin.Reddit.Data.Tests
{
    public class DeserialiseTests
    {
        [Fact]
        public void MediaHoldsTypeAndOptionalOembed()
        {
            Media media = JsonSerializer.Deserialize<Media>("{\"type\":\"youtube.com\",\"oembed\":{\"type\":\"video\",\"title\":\"Clip\"}}");
            Assert.Equal("youtube.com", media.type);
            Assert.Equal("video", media.oembed.type);
            Assert.Equal("Clip", media.oembed.title);

            // A media object without an oembed key leaves oembed null, which is the case Program
            // tests before printing oEmbed fields.
            Media bare = JsonSerializer.Deserialize<Media>("{\"type\":\"i.redd.it\"}");
            Assert.Equal("i.redd.it", bare.type);
            Assert.Null(bare.oembed);
        }

        [Fact]
        public void MediaEmbedHoldsAllFields()
        {
            // The HTML entities in content are kept exactly as written, because the serializer
            // only undoes JSON escapes.
            MediaEmbed embed = JsonSerializer.Deserialize<MediaEmbed>("{\"content\":\"&lt;iframe&gt;\",\"width\":600,\"height\":338,\"scrolling\":true}");
            Assert.Equal("&lt;iframe&gt;", embed.content);
            Assert.Equal(600, embed.width);
            Assert.Equal(338, embed.height);
            Assert.True(embed.scrolling);
        }

        [Fact]
        public void ObjectEmbedHoldsAllFifteenFields()
        {
            ObjectEmbed o = JsonSerializer.Deserialize<ObjectEmbed>(
                "{\"provider_url\":\"pu\",\"description\":\"d\",\"title\":\"t\",\"url\":\"u\",\"type\":\"photo\"," +
                "\"author_name\":\"an\",\"author_url\":\"au\",\"height\":1,\"width\":2,\"html\":\"h\"," +
                "\"thumbnail_width\":3,\"thumbnail_height\":4,\"version\":\"1.0\",\"provider_name\":\"pn\",\"thumbnail_url\":\"tu\"}");
            // Comparing two object arrays checks all fifteen fields in one assertion, in the JSON
            // key order above. The numeric literals box as int, so an element matches only if its
            // property also boxes as int.
            Assert.Equal(new object[] { "pu", "d", "t", "u", "photo", "an", "au", 1, 2, "h", 3, 4, "1.0", "pn", "tu" },
                new object[] { o.provider_url, o.description, o.title, o.url, o.type, o.author_name, o.author_url, o.height, o.width,
                    o.html, o.thumbnail_width, o.thumbnail_height, o.version, o.provider_name, o.thumbnail_url });
        }
    }
}
