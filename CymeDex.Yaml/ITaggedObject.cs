using System.Collections;

namespace CymeDex.Yaml {
  /// <summary>A YAML node that keeps its tag: a scalar, a sequence or a mapping. As a collection it
  /// holds the node's content (the one value of a scalar, the items, or the entries).</summary>
  public interface ITaggedObject : ICollection {
    /// <summary>The node's full tag, e.g. <c>tag:yaml.org,2002:str</c> or <c>!point</c>.</summary>
    string Tag { get; }

    /// <summary>The kind of the node.</summary>
    Kind Kind { get; }
  }
}
