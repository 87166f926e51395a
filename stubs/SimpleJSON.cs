// Stand-in for SimpleJSON, handing on to System.Text.Json.Nodes.
using System.Text.Json;
using System.Text.Json.Nodes;

namespace SimpleJSON {
	public static class JSON {
		public static JSONNode Parse (string text) => new JSONNode (JsonNode.Parse (text));
	}
	public class JSONNode {
		JsonNode node;
		public JSONNode (JsonNode node) => this.node = node;
		public JSONNode this[string key] => new JSONNode (node is JsonObject item ? item[key] : null);
		/// <summary>
		/// Booleans give an empty Value here; SimpleJSON returns their text.
		/// </summary>
		public string Value => node?.GetValueKind () is JsonValueKind.String or JsonValueKind.Number ? node.ToString () : "";
		public IEnumerator<JSONNode> GetEnumerator () => (node as JsonArray ?? []).Select (item => new JSONNode (item)).GetEnumerator ();
	}
}
