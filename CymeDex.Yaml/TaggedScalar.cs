using System;
using System.Collections;

namespace CymeDex.Yaml {
  /// <summary>A scalar node with its tag. Two tagged scalars are equal when their tags and values
  /// are equal; as a collection it holds its one value.</summary>
  public class TaggedScalar : ITaggedObject {
    /// <summary>Creates a scalar with no tag.</summary>
    /// <param name="value">The scalar text.</param>
    public TaggedScalar(string value) : this(null, value) {
    }

    /// <summary>Creates a tagged scalar.</summary>
    /// <param name="tag">The full tag.</param>
    /// <param name="value">The scalar text.</param>
    public TaggedScalar(string tag, string value) {
      Tag = tag;
      Value = value;
    }

    /// <summary>The scalar's full tag, or null.</summary>
    public string Tag { get; internal set; }

    /// <summary>The scalar text.</summary>
    public string Value { get; internal set; }

    /// <summary>Always <see cref="CymeDex.Yaml.Kind.Scalar"/>.</summary>
    public Kind Kind {
      get { return Kind.Scalar; }
    }

    /// <summary>True when <paramref name="obj"/> is a tagged scalar with the same tag and value.</summary>
    /// <param name="obj">The object to compare with.</param>
    /// <returns>Whether the two are equal.</returns>
    public override bool Equals(object obj) {
      TaggedScalar other = obj as TaggedScalar;
      return other != null && string.Equals(Tag, other.Tag, StringComparison.Ordinal)
        && string.Equals(Value, other.Value, StringComparison.Ordinal);
    }

    /// <summary>A hash code combining the tag and the value.</summary>
    /// <returns>The hash code.</returns>
    public override int GetHashCode() {
      return ((Tag == null ? 0 : Tag.GetHashCode()) * 31) ^ (Value == null ? 0 : Value.GetHashCode());
    }

    /// <summary>The scalar text.</summary>
    /// <returns><see cref="Value"/>.</returns>
    public override string ToString() {
      return Value;
    }

    /// <summary>Copies the value into <paramref name="array"/> at <paramref name="index"/>.</summary>
    void ICollection.CopyTo(Array array, int index) {
      if (array == null) {
        throw new ArgumentNullException("array");
      }
      array.SetValue(Value, index);
    }

    /// <summary>Always 1: the scalar holds one value.</summary>
    int ICollection.Count {
      get { return 1; }
    }

    /// <summary>False: access is not synchronised.</summary>
    bool ICollection.IsSynchronized {
      get { return false; }
    }

    /// <summary>The scalar itself.</summary>
    object ICollection.SyncRoot {
      get { return this; }
    }

    /// <summary>Enumerates the one value.</summary>
    IEnumerator IEnumerable.GetEnumerator() {
      return new object[] { Value }.GetEnumerator();
    }
  }
}
