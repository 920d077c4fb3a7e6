using System.Collections;

namespace CymeDex.Yaml {
  /// <summary>A sequence node with its tag; the items are those of the list.</summary>
  public class TaggedSequence : ArrayList, ITaggedObject {
    /// <summary>Creates an empty tagged sequence.</summary>
    /// <param name="tag">The full tag.</param>
    public TaggedSequence(string tag) {
      Tag = tag;
    }

    /// <summary>The sequence's full tag.</summary>
    public string Tag { get; internal set; }

    /// <summary>Always <see cref="CymeDex.Yaml.Kind.Sequence"/>.</summary>
    public Kind Kind {
      get { return Kind.Sequence; }
    }
  }
}
