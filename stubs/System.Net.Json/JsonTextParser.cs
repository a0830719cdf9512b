// Stand-in for the System.Net.Json library, which no registry serves: only the members
// that src/_quasanex/Default.aspx.cs calls. The parsing is handed on to Newtonsoft.Json.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace System.Net.Json
{
    public class JsonTextParser
    {
        public JsonObject Parse(string text)
        {
            return new JsonObject(JToken.Parse(text));
        }
    }

    public class JsonObject
    {
        private readonly JToken token;

        internal JsonObject(JToken token)
        {
            this.token = token;
        }

        // Compact JSON text, keys in their order and non-ASCII characters as they are.
        public override string ToString()
        {
            return token.ToString(Formatting.None);
        }
    }
}
