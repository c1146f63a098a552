/*
 * Parses all of standard input as one JSON document, binds its media and media_embed properties to
 * Media and MediaEmbed, and prints a field-by-field summary. It stops early, before the embed
 * line, when media is JSON null.
 */
using System;
using System.Text.Json;

namespace Fenvilin.Reddit.Data.Example
{
    /// <summary>
    /// Reads one post's data (holding media and media_embed) from standard input and prints its media.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            JsonElement post = JsonDocument.Parse(Console.In.ReadToEnd()).RootElement;
            // GetProperty throws when the key is absent. A JSON null value deserialises to a null
            // Media, which the check below catches.
            Media media = post.GetProperty("media").Deserialize<Media>();
            MediaEmbed embed = post.GetProperty("media_embed").Deserialize<MediaEmbed>();
            if (media == null)
            {
                Console.WriteLine("No media.");
                return;
            }

            Console.WriteLine("Media type: " + media.type);
            ObjectEmbed o = media.oembed;
            if (o != null)
            {
                Console.WriteLine($"oEmbed: {o.type} \"{o.title}\" from {o.provider_name} by {o.author_name}");
                Console.WriteLine($"Thumbnail: {o.thumbnail_url} ({o.thumbnail_width}x{o.thumbnail_height})");
                // Photo oEmbeds carry their content in url; other types carry it in html.
                Console.WriteLine("Content: " + (o.type == "photo" ? o.url : o.html));
            }

            Console.WriteLine($"Embed: {embed.content} ({embed.width}x{embed.height}, scrolling {embed.scrolling})");
        }
    }
}
