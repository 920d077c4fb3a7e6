using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace CymeDex.Yaml {
  /// <summary>
  /// Sends YAML node events to a <see cref="Sink"/>, and serialises .NET object graphs into such
  /// events.
  /// </summary>
  /// <remarks>
  /// <para><b>Event protocol.</b> A caller (the parser, or <see cref="SerializeValue(object)"/>)
  /// describes a stream of nodes with these calls:</para>
  /// <list type="bullet">
  /// <item><see cref="BeginDocument"/> at the start of each document (only at the root).</item>
  /// <item>Before a node, optionally set <see cref="Anchor"/> (name without <c>&amp;</c>) and
  /// <see cref="Tag"/> (the full tag, e.g. <c>tag:yaml.org,2002:str</c>, or a local tag such as
  /// <c>!foo</c>, or the non-specific <c>!</c>). They are the node's properties and are cleared
  /// after the node's first event.</item>
  /// <item>A node is one of: <see cref="AddScalar(string)"/> (or the other two overloads),
  /// <see cref="AddAlias"/>, or <see cref="BeginMap"/>/<see cref="BeginSeq"/>, its items, then
  /// <see cref="EndCollection"/>. Collections nest to any depth.</item>
  /// <item>In a mapping the items alternate key, value, key, value... A mapping with a key and no
  /// value must still get a value node (e.g. <c>AddScalar(null)</c> for an empty node).</item>
  /// <item>A flow pair <c>[a: b]</c> inside a sequence is emitted as a one-pair mapping:
  /// <c>BeginMap(null)</c>, key, value, <c>EndCollection()</c>.</item>
  /// </list>
  /// <para><b>Emitter state</b> (what a sink sees). Each open collection is a level;
  /// the root (outside any collection) is level 0.</para>
  /// <list type="bullet">
  /// <item><see cref="NestingLevel"/>: the number of open collections.</item>
  /// <item><see cref="Kind"/>: the kind of the innermost open collection
  /// (<see cref="CymeDex.Yaml.Kind.Mapping"/> or <see cref="CymeDex.Yaml.Kind.Sequence"/>);
  /// <see cref="CymeDex.Yaml.Kind.Scalar"/> at the root.</item>
  /// <item><see cref="Count"/>: the number of complete nodes already added to the innermost
  /// collection (in a mapping keys and values each count, so an even Count means a key comes
  /// next); at the root, the nodes added since <see cref="BeginDocument"/>.</item>
  /// <item><see cref="IsKey"/>: true when the next node of the innermost collection is a mapping
  /// key (Kind is Mapping and Count is even). <see cref="PreviousWasKey"/>: true when the last
  /// complete node of that collection was a key, so the next node is its value.</item>
  /// <item><see cref="Key"/>: in a mapping, while its value is being added, the object the sink
  /// returned for the key node (from AddScalar, AddAlias or EndCollection); null otherwise.</item>
  /// <item><see cref="Context"/>: a slot of the innermost level that belongs to the sink (e.g. the
  /// collection being built). It is saved when a collection begins and restored when it ends.</item>
  /// <item><see cref="Anchor"/>, <see cref="Tag"/>: the properties of the node being added.</item>
  /// </list>
  /// <para><b>Calls into the sink.</b></para>
  /// <list type="bullet">
  /// <item><c>AddScalar</c>/<c>AddAlias</c>: the emitter calls <see cref="Sink.AddScalar"/> /
  /// <see cref="Sink.AddAlias"/> on the current sink. During the call the state is the
  /// enclosing collection's (IsKey tells whether the node is a key) and Anchor/Tag are the
  /// node's. Then the node is complete (see below).</item>
  /// <item><c>BeginMap(value)</c>/<c>BeginSeq(value)</c>: when <c>value</c> is not null (an object
  /// being serialised) the emitter first calls <see cref="Sink.BeginObject"/>; if that returns
  /// false the object was already emitted, so the emitter adds
  /// <c>AddAlias(GenerateAnchor(value))</c> in its place and returns false. Otherwise it calls
  /// <see cref="Sink.BeginMap"/>/<see cref="Sink.BeginSeq"/> with the state still the parent's
  /// (NestingLevel, Kind, Count, IsKey, PreviousWasKey, Key and Context of the parent; Anchor and
  /// Tag of the new collection). A value the sink assigns to Context during that call becomes the
  /// new collection's Context. The returned sink (the current one if it returns null) receives
  /// every event inside the collection. Then NestingLevel grows by one, Kind is the new kind,
  /// Count is 0, IsKey is true for a mapping, PreviousWasKey false, Key, Anchor and Tag null;
  /// the method returns true.</item>
  /// <item><c>EndCollection()</c>: the emitter calls <see cref="Sink.EndCollection"/> on the
  /// collection's sink, with the state still the collection's (Count = its item count). Then it
  /// restores the parent level (sink, Kind, Count, Key, Context, NestingLevel), calls
  /// <see cref="Sink.EndObject"/> on the parent sink if the collection began with an object, and
  /// the collection is complete as a node of the parent, with EndCollection's result as its
  /// value.</item>
  /// <item>When a node is complete in a mapping: if it was a key, Key becomes the sink's result
  /// for it; Count grows by one and IsKey/PreviousWasKey flip. In a sequence or at the root
  /// Count grows and Key is null.</item>
  /// </list>
  /// </remarks>
  public class Emitter {
    /// <summary>The state of an enclosing level, saved while a nested collection is open.</summary>
    private sealed class Level {
      public Sink Sink;
      public Kind Kind;
      public int Count;
      public bool IsKey;
      public bool PreviousWasKey;
      public object Key;
      public object Context;
      public object Value;
    }

    /// <summary>Compares objects by reference, so that equal but distinct objects get their own
    /// anchors.</summary>
    internal sealed class ReferenceComparer : IEqualityComparer<object> {
      /// <summary>The single instance.</summary>
      public static readonly ReferenceComparer Instance = new ReferenceComparer();

      /// <summary>True when both are the same object.</summary>
      public new bool Equals(object x, object y) {
        return ReferenceEquals(x, y);
      }

      /// <summary>The object's identity hash code.</summary>
      public int GetHashCode(object obj) {
        return RuntimeHelpers.GetHashCode(obj);
      }
    }

    private readonly Dictionary<object, string> anchors = new Dictionary<object, string>(ReferenceComparer.Instance);
    private readonly Stack<Level> levels = new Stack<Level>();
    private Sink sink;
    private object levelObject;
    private int nestingLevel;
    private int count;
    private bool previousWasKey;

    /// <summary>Creates an emitter with no sink; call <see cref="Initialize"/> before use.</summary>
    public Emitter() {
      Initialize(null);
    }

    /// <summary>Creates an emitter that sends its events to <paramref name="sink"/>.</summary>
    /// <param name="sink">The sink of the root level.</param>
    public Emitter(Sink sink) {
      Initialize(sink);
    }

    /// <summary>Resets the emitter to the root level of a fresh stream sending to
    /// <paramref name="sink"/>.</summary>
    /// <param name="sink">The sink of the root level.</param>
    public void Initialize(Sink sink) {
      this.sink = sink;
      levels.Clear();
      anchors.Clear();
      nestingLevel = 0;
      levelObject = null;
      Kind = Kind.Scalar;
      count = 0;
      IsKey = false;
      previousWasKey = false;
      Context = null;
      ExpectedType = null;
      ResetProperties();
    }

    /// <summary>The anchor name of the next node, or null.</summary>
    public string Anchor { get; set; }

    /// <summary>The full tag of the next node, or null.</summary>
    public string Tag { get; set; }

    /// <summary>The sink's slot for the current level (see the remarks on the class).</summary>
    public object Context { get; set; }

    /// <summary>The number of complete nodes in the current collection.</summary>
    public int Count {
      get { return count; }
    }

    /// <summary>The .NET type the value being serialised is expected to have, or null.</summary>
    public Type ExpectedType { get; set; }

    /// <summary>True when the next node of the current collection is a mapping key.</summary>
    public bool IsKey { get; internal set; }

    /// <summary>The sink's result for the key whose value is being added, or null.</summary>
    public object Key { get; set; }

    /// <summary>The kind of the current collection; <see cref="CymeDex.Yaml.Kind.Scalar"/> at the
    /// root.</summary>
    public Kind Kind { get; internal set; }

    /// <summary>The number of open collections.</summary>
    public int NestingLevel {
      get { return nestingLevel; }
    }

    /// <summary>True when the last complete node of the current collection was a key.</summary>
    public bool PreviousWasKey {
      get { return previousWasKey; }
    }

    /// <summary>Starts a new document.</summary>
    /// <returns>False, with nothing changed, when a collection is still open; otherwise true,
    /// after clearing the pending node properties and the root's node count.</returns>
    public bool BeginDocument() {
      if (nestingLevel > 0) {
        return false;
      }
      ResetProperties();
      count = 0;
      anchors.Clear();
      return true;
    }

    /// <summary>Adds a scalar node with the pending <see cref="Anchor"/> and <see cref="Tag"/>.</summary>
    /// <param name="value">The scalar text (null for an empty node).</param>
    public void AddScalar(string value) {
      Complete(CurrentSink.AddScalar(this, value));
    }

    /// <summary>Adds a scalar node with the given tag.</summary>
    /// <param name="tag">The full tag of the scalar (null for none).</param>
    /// <param name="value">The scalar text.</param>
    public void AddScalar(string tag, string value) {
      Tag = tag;
      AddScalar(value);
    }

    /// <summary>Adds the scalar form of a serialised .NET value.</summary>
    /// <param name="tag">The tag of the value's type, written only when <paramref name="value"/>'s
    /// type is not <see cref="ExpectedType"/>.</param>
    /// <param name="value">The .NET value.</param>
    /// <param name="text">The value's text.</param>
    public void AddScalar(string tag, object value, string text) {
      if (tag != null && (value == null || value.GetType() != ExpectedType)) {
        Tag = tag;
      }
      AddScalar(text);
    }

    /// <summary>Adds an alias node referring to <paramref name="anchor"/>.</summary>
    /// <param name="anchor">The anchor name.</param>
    public void AddAlias(string anchor) {
      Anchor = null;
      Tag = null;
      Complete(CurrentSink.AddAlias(this, anchor));
    }

    /// <summary>Begins a mapping.</summary>
    /// <param name="value">The object serialised as this mapping, or null.</param>
    /// <returns>False when the object was already emitted and an alias was added instead.</returns>
    public bool BeginMap(object value) {
      return Begin(value, Kind.Mapping);
    }

    /// <summary>Begins a sequence.</summary>
    /// <param name="value">The object serialised as this sequence, or null.</param>
    /// <returns>False when the object was already emitted and an alias was added instead.</returns>
    public bool BeginSeq(object value) {
      return Begin(value, Kind.Sequence);
    }

    /// <summary>Ends the innermost open collection.</summary>
    public void EndCollection() {
      if (nestingLevel == 0) {
        throw new InvalidOperationException(Utility.GetMessageForError("NoOpenCollection"));
      }
      object result = sink.EndCollection(this);
      object finished = levelObject;
      Level parent = levels.Pop();
      sink = parent.Sink;
      Kind = parent.Kind;
      count = parent.Count;
      IsKey = parent.IsKey;
      previousWasKey = parent.PreviousWasKey;
      Key = parent.Key;
      Context = parent.Context;
      levelObject = parent.Value;
      nestingLevel--;
      if (finished != null) {
        sink.EndObject(this, finished);
      }
      Complete(result);
    }

    /// <summary>The sink of the current level; fails when the emitter has none.</summary>
    private Sink CurrentSink {
      get {
        if (sink == null) {
          throw new InvalidOperationException(Utility.GetMessageForError("NoSink"));
        }
        return sink;
      }
    }

    /// <summary>Begins a collection of the given kind (see the remarks on the class).</summary>
    private bool Begin(object value, Kind kind) {
      Sink current = CurrentSink;
      if (value != null) {
        if (!current.BeginObject(this, value)) {
          AddAlias(GenerateAnchor(value));
          return false;
        }
        GenerateAnchor(value);
      }
      PushActive();
      Sink nested = kind == Kind.Mapping ? current.BeginMap(this) : current.BeginSeq(this);
      sink = nested ?? current;
      nestingLevel++;
      levelObject = value;
      Kind = kind;
      count = 0;
      IsKey = kind == Kind.Mapping;
      previousWasKey = false;
      ResetProperties();
      return true;
    }

    /// <summary>Saves the state of the current level before a collection opens in it, so that
    /// <see cref="EndCollection"/> can restore it. Context is saved as it is now, so a value the
    /// sink assigns to it afterwards belongs to the new collection.</summary>
    protected void PushActive() {
      levels.Push(new Level { Sink = sink, Kind = Kind, Count = count, IsKey = IsKey,
        PreviousWasKey = previousWasKey, Key = Key, Context = Context, Value = levelObject });
    }

    /// <summary>Gives the anchor name of an object met while serialising: its 1-based ordinal among
    /// the distinct objects begun since the document started ("1", "2", ...), assigned the first
    /// time it is asked for. <see cref="Pass1Sink.GenerateObjectAnchors"/> numbers objects the
    /// same way, so both passes over one graph agree on the names.</summary>
    /// <param name="value">The object.</param>
    /// <returns>The anchor name.</returns>
    protected internal string GenerateAnchor(object value) {
      string name;
      if (!anchors.TryGetValue(value, out name)) {
        name = (anchors.Count + 1).ToString(CultureInfo.InvariantCulture);
        anchors.Add(value, name);
      }
      return name;
    }

    /// <summary>Clears the pending node properties: <see cref="Anchor"/>, <see cref="Tag"/> and
    /// <see cref="Key"/>.</summary>
    protected void ResetProperties() {
      Anchor = null;
      Tag = null;
      Key = null;
    }

    /// <summary>Records a complete node of the current level whose sink result is
    /// <paramref name="result"/>.</summary>
    private void Complete(object result) {
      bool wasKey = IsKey;
      ResetProperties();
      if (wasKey) {
        Key = result;
      }
      count++;
      previousWasKey = wasKey;
      IsKey = Kind == Kind.Mapping && !wasKey;
    }
  }
}
