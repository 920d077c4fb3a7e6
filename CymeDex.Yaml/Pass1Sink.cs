using System;
using System.Collections.Generic;
using System.Globalization;

namespace CymeDex.Yaml {
  /// <summary>
  /// The first pass of serialising an object graph: it counts how often each object (by reference)
  /// and each type is met, without writing anything, so that the second pass can give anchors to
  /// the objects met more than once.
  /// </summary>
  public class Pass1Sink : Sink {
    private readonly Dictionary<object, int> counts = new Dictionary<object, int>(Emitter.ReferenceComparer.Instance);
    private readonly List<object> objects = new List<object>();
    private readonly Stack<KeyValuePair<object, int>> open = new Stack<KeyValuePair<object, int>>();
    private readonly Dictionary<Type, int> typeCounts = new Dictionary<Type, int>();

    /// <summary>Creates an empty first pass.</summary>
    public Pass1Sink() {
    }

    /// <summary>The number of distinct objects of each type met so far.</summary>
    public Dictionary<Type, int> TypeCounts {
      get { return typeCounts; }
    }

    /// <summary>Resolves an alias to the object met with that generated anchor name.</summary>
    /// <param name="emitter">The emitter.</param>
    /// <param name="anchor">An anchor name as <see cref="GenerateObjectAnchors"/> gives them.</param>
    /// <returns>The object, or null for a name no object has.</returns>
    public override object AddAlias(Emitter emitter, string anchor) {
      int ordinal;
      return int.TryParse(anchor, NumberStyles.None, CultureInfo.InvariantCulture, out ordinal)
        && ordinal >= 1 && ordinal <= objects.Count ? objects[ordinal - 1] : null;
    }

    /// <summary>Scalars are not counted; returns their text.</summary>
    /// <param name="emitter">The emitter.</param>
    /// <param name="value">The scalar text.</param>
    /// <returns><paramref name="value"/>.</returns>
    public override object AddScalar(Emitter emitter, string value) {
      return value;
    }

    /// <summary>The items of a mapping come to this same sink.</summary>
    /// <param name="emitter">The emitter.</param>
    /// <returns>This sink.</returns>
    public override Sink BeginMap(Emitter emitter) {
      return this;
    }

    /// <summary>The items of a sequence come to this same sink.</summary>
    /// <param name="emitter">The emitter.</param>
    /// <returns>This sink.</returns>
    public override Sink BeginSeq(Emitter emitter) {
      return this;
    }

    /// <summary>Counts an object; only its first meeting is serialised further.</summary>
    /// <param name="emitter">The emitter.</param>
    /// <param name="value">The object.</param>
    /// <returns>True the first time the object is met, false after.</returns>
    public override bool BeginObject(Emitter emitter, object value) {
      int count;
      counts.TryGetValue(value, out count);
      counts[value] = count + 1;
      if (count > 0) {
        return false;
      }
      objects.Add(value);
      CountType(value.GetType());
      open.Push(new KeyValuePair<object, int>(value, emitter.NestingLevel));
      return true;
    }

    /// <summary>Ends a collection.</summary>
    /// <param name="emitter">The emitter.</param>
    /// <returns>The object the collection serialises, or null for a collection begun without one.</returns>
    public override object EndCollection(Emitter emitter) {
      return open.Count > 0 && open.Peek().Value + 1 == emitter.NestingLevel ? open.Peek().Key : null;
    }

    /// <summary>Closes the object begun last.</summary>
    /// <param name="emitter">The emitter.</param>
    /// <param name="value">The object; it must be the one begun last.</param>
    public override void EndObject(Emitter emitter, object value) {
      if (open.Count == 0 || !ReferenceEquals(open.Peek().Key, value)) {
        throw new InvalidOperationException(Utility.GetMessageForError("UnbalancedObject"));
      }
      open.Pop();
    }

    /// <summary>The anchor names of the objects met more than once: each object's 1-based ordinal
    /// in the order objects were first met ("1", "2", ...), the names
    /// <see cref="Emitter"/>.GenerateAnchor gives when the same graph is serialised again. Keys are
    /// compared by reference.</summary>
    /// <returns>The object-to-anchor map.</returns>
    public Dictionary<object, string> GenerateObjectAnchors() {
      Dictionary<object, string> anchors = new Dictionary<object, string>(Emitter.ReferenceComparer.Instance);
      for (int i = 0; i < objects.Count; i++) {
        if (counts[objects[i]] > 1) {
          anchors.Add(objects[i], (i + 1).ToString(CultureInfo.InvariantCulture));
        }
      }
      return anchors;
    }

    /// <summary>Counts one more distinct object of <paramref name="type"/>.</summary>
    private void CountType(Type type) {
      int count;
      typeCounts.TryGetValue(type, out count);
      typeCounts[type] = count + 1;
    }
  }
}
