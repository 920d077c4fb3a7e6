using System.Collections;

namespace CymeDex.Yaml {
  /// <summary>A mapping node with its tag; the entries are those of the hashtable.</summary>
  public class TaggedDictionary : Hashtable, ITaggedObject {
    /// <summary>Creates an empty tagged mapping.</summary>
    /// <param name="tag">The full tag.</param>
    public TaggedDictionary(string tag) {
      Tag = tag;
    }

    /// <summary>The mapping's full tag.</summary>
    public string Tag { get; internal set; }

    /// <summary>Always <see cref="CymeDex.Yaml.Kind.Mapping"/>.</summary>
    public Kind Kind {
      get { return Kind.Mapping; }
    }
  }
}
