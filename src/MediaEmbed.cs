/*
 * Carries a content string with height, width and a scrolling flag; each property passes straight
 * to its backing field, so nothing is validated or derived.
 */
using System;
namespace Fenvilin.Reddit.Data
{
    public class MediaEmbed
    {
        private string _content;
        private Int32 _height;
        private Int32 _width;
        private Boolean _scrolling;

        public string content
        {
            get => this._content;
            set => this._content = value;
        }

        /// <summary>
        /// Height and width start at 0 and accept any Int32, including negatives.
        /// </summary>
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

        public Boolean scrolling
        {
            get => this._scrolling;
            set => this._scrolling = value;
        }
    }
}
