/*
 * Stores embed metadata: provider, author and thumbnail details, title, description, URL, type,
 * version, HTML markup and pixel dimensions. Every property is a plain get/set over a private
 * field, with no parsing, validation or cross-field checks, so callers read back exactly what was
 * assigned. Strings start null and integers start 0, so an unset dimension cannot be told apart
 * from an explicit zero.
 */
using System;
namespace Fenvilin.Reddit.Data
{
    public class ObjectEmbed
    {
        private string _providerUrl;
        private string _description;
        private string _title;
        private string _url;
        private string _type;
        private string _authorName;
        private string _authorUrl;
        private Int32 _height;
        private Int32 _width;
        private string _html;
        private Int32 _thumbnailWidth;
        private Int32 _thumbnailHeight;
        private string _version;
        private string _providerName;
        private string _thumbnailUrl;

        /// <summary>
        /// Each underscored public name maps to one camel-cased field, for example provider_url
        /// reads and writes _providerUrl.
        /// </summary>
        public string provider_url
        {
            get => this._providerUrl;
            set => this._providerUrl = value;
        }

        public string description
        {
            get => this._description;
            set => this._description = value;
        }

        public string title
        {
            get => this._title;
            set => this._title = value;
        }

        public string url
        {
            get => this._url;
            set => this._url = value;
        }

        public string type
        {
            get => this._type;
            set => this._type = value;
        }

        public string author_name
        {
            get => this._authorName;
            set => this._authorName = value;
        }

        public string author_url
        {
            get => this._authorUrl;
            set => this._authorUrl = value;
        }

        public Int32 height
        {
            get => this._height;
            set => this._height = value;
        }

        public Int32 width
        {
            get => this._width;
            set => this._width = value;
        }

        /// <summary>
        /// The html string is returned exactly as assigned, with no escaping or trimming.
        /// </summary>
        public string html
        {
            get => this._html;
            set => this._html = value;
        }

        /// <summary>
        /// Thumbnail size is stored apart from height and width; no property ties the two pairs
        /// together or to thumbnail_url.
        /// </summary>
        public Int32 thumbnail_width
        {
            get => this._thumbnailWidth;
            set => this._thumbnailWidth = value;
        }

        public Int32 thumbnail_height
        {
            get => this._thumbnailHeight;
            set => this._thumbnailHeight = value;
        }

        public string version
        {
            get => this._version;
            set => this._version = value;
        }

        /// <summary>
        /// provider_name and provider_url are independent, so either may be set without the other.
        /// </summary>
        public string provider_name
        {
            get => this._providerName;
            set => this._providerName = value;
        }

        public string thumbnail_url
        {
            get => this._thumbnailUrl;
            set => this._thumbnailUrl = value;
        }
    }
}
