/*
 * Pairs a type string with an ObjectEmbed; both properties store values unchecked and start as
 * null.
 */
namespace Fenvilin.Reddit.Data
{
    public class Media
    {
        private ObjectEmbed _oembed;
        private string _type;
        public ObjectEmbed oembed
        {
            get => this._oembed;
            set => this._oembed = value;
        }

        public string type
        {
            get => this._type;
            set => this._type = value;
        }
    }
}
