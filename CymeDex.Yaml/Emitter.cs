using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;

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
  /// <item>A flow pair <c>[a: b]</c> inside a sequence is either emitted as a one-pair mapping
  /// (<c>BeginMap(null)</c>, key, value, <c>EndCollection()</c>) or compactly: set
  /// <see cref="IsKey"/> to true (internal setter) before the key node; the node after it is its
  /// value, and the pair is one item of the sequence (sinks make a one-pair mapping of it).</item>
  /// </list>
  /// <para><b>Serialisation.</b> <see cref="SerializeValue(object, Type)"/> turns a .NET value
  /// into these events: null, strings, numbers, booleans, characters, dates and any value whose
  /// <see cref="TypeConverter"/> converts to and from string (enums, Guid, TimeSpan...) become
  /// scalars; dictionaries, <see cref="StringDictionary"/> and
  /// <see cref="NameObjectCollectionBase"/> mappings (keys of an unordered dictionary sorted, so
  /// the output is deterministic); other enumerables sequences; <see cref="ISerializable"/>
  /// objects the mapping of their <see cref="SerializationInfo"/>; other objects the mapping of
  /// their public read/write properties and public fields, in name order, leaving out null values
  /// and empty collections. Objects and collections are bracketed by <see cref="Sink.BeginObject"/>
  /// and <see cref="Sink.EndObject"/>; an object met again becomes an alias (see
  /// <see cref="GenerateAnchor"/>). Tags: objects serialised member by member get the local tag
  /// <c>!</c> + the full type name, and scalars of types other than string, bool, int and
  /// double get it too, unless the value's type is <see cref="ExpectedType"/> (a member's declared
  /// type, or a list's element type); a string that would read as another type under the core
  /// schema (<c>123</c>, <c>true</c>, <c>null</c>, <c>~</c>, empty...) always gets
  /// <c>tag:yaml.org,2002:str</c>; collections get no tag
  /// unless they are <see cref="ITaggedObject"/>s, which keep theirs.</para>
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
  /// <item><see cref="IsKey"/>: true when the next node of the innermost collection is a key: in
  /// a mapping when Count is even; in a sequence only for the key of a compact flow pair.
  /// <see cref="PreviousWasKey"/>: true when the last complete node of that collection was a
  /// key, so the next node is its value.</item>
  /// <item><see cref="Key"/>: while a value is being added, the object the sink returned for its
  /// key node (from AddScalar, AddAlias or EndCollection); at the root, the sink's result for the
  /// last complete root node (the document) until <see cref="BeginDocument"/>; null
  /// otherwise.</item>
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
  /// <c>AddAlias(GenerateAnchor(value))</c> in its place and returns false. A sink may set Anchor
  /// in BeginObject for the node being begun: a writer given
  /// <see cref="Pass1Sink.GenerateObjectAnchors"/> of the same graph sets the object's anchor on
  /// its first visit and returns false on later ones; the alias names the emitter generates are
  /// the same names ("1", "2"...: the object's ordinal in first-visit order). Otherwise it calls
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
  /// <item>When a node is complete: if it was a key (or a root node), Key becomes the sink's
  /// result for it, else Key is null; Count grows by one; PreviousWasKey is whether it was a key;
  /// IsKey is true when the collection is a mapping and the node was a value.</item>
  /// <item>Anchors: a sink that builds objects registers each anchored node with
  /// <see cref="TaggedObjectSink"/>'s RegisterObject in the emitter, which keeps them for the
  /// current document, so an alias resolves to the same object.</item>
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

    private const string YamlPrefix = "tag:yaml.org,2002:";
    private const string StringTag = YamlPrefix + "str";
    private static readonly Regex NonString = new Regex(
      @"\A(|~|null|Null|NULL|true|True|TRUE|false|False|FALSE|0o[0-7]+|0x[0-9a-fA-F]+"
      + @"|[-+]?(\.[0-9]+|[0-9]+(\.[0-9]*)?)([eE][-+]?[0-9]+)?|[-+]?\.(inf|Inf|INF)|\.(nan|NaN|NAN))\z",
      RegexOptions.CultureInvariant);

    private readonly FormatterConverter formatterConverter = new FormatterConverter();
    private readonly SurrogateSelector surrogateSelector = new SurrogateSelector();
    private Dictionary<Type, Action<object>> emitTable;
    /// <summary>Objects registered under anchor names in the current document (parse direction).</summary>
    internal readonly Dictionary<string, object> RegisteredObjects = new Dictionary<string, object>();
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
      RegisteredObjects.Clear();
      nestingLevel = 0;
      levelObject = null;
      Kind = Kind.Scalar;
      count = 0;
      IsKey = false;
      previousWasKey = false;
      Context = null;
      ExpectedType = null;
      ResetProperties();
      InitializeEmitTable();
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
    /// after clearing the pending node properties, the root's node count and the anchors of the
    /// previous document.</returns>
    public bool BeginDocument() {
      if (nestingLevel > 0) {
        return false;
      }
      ResetProperties();
      count = 0;
      anchors.Clear();
      RegisteredObjects.Clear();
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

    /// <summary>The converter given to the <see cref="SerializationInfo"/> of ISerializable
    /// objects.</summary>
    internal FormatterConverter FormatterConverter {
      get { return formatterConverter; }
    }

    /// <summary>The context given to <see cref="ISerializable.GetObjectData"/> (persistence).</summary>
    internal StreamingContext StreamingContext {
      get { return new StreamingContext(StreamingContextStates.Persistence); }
    }

    /// <summary>Serialisation surrogates: a type with a surrogate here is serialised through
    /// it, as an ISerializable object would be. Empty unless surrogates are added.</summary>
    internal ISurrogateSelector SurrogateSelector {
      get { return surrogateSelector; }
    }

    /// <summary>Serialises <paramref name="value"/> with no expected type.</summary>
    /// <param name="value">The value.</param>
    public void SerializeValue(object value) {
      SerializeValue(value, null);
    }

    /// <summary>Serialises <paramref name="value"/> as one node (see the remarks on the class).</summary>
    /// <param name="value">The value.</param>
    /// <param name="expectedType">The type a reader expects here, or null; a value of exactly
    /// this type needs no tag.</param>
    public void SerializeValue(object value, Type expectedType) {
      Type saved = ExpectedType;
      ExpectedType = expectedType;
      try {
        if (value == null) {
          AddScalar(null, null, "null");
        } else {
          Action<object> action;
          if (!emitTable.TryGetValue(value.GetType(), out action)) {
            action = GenerateEmitAction(value);
            emitTable[value.GetType()] = action;
          }
          action(value);
        }
      } finally {
        ExpectedType = saved;
      }
    }

    /// <summary>The shorthand for a full tag: <c>!!x</c> for <c>tag:yaml.org,2002:x</c>, <c>!x</c> for a
    /// local tag <c>!x</c>, any other tag in verbatim form <c>!&lt;tag&gt;</c>. A shorthand's suffix
    /// has the characters it may not hold (<c>!</c>, <c>%</c>, white space, flow indicators,
    /// non-ASCII...) written as UTF-8 <c>%XX</c> escapes, so it reads back as the same tag.</summary>
    /// <param name="tag">The full tag.</param>
    /// <returns>The text to write for the tag.</returns>
    public string HandleForTag(string tag) {
      if (string.IsNullOrEmpty(tag)) {
        return tag;
      }
      string prefix = tag.StartsWith("!", StringComparison.Ordinal) ? "!"
        : tag.StartsWith(YamlPrefix, StringComparison.Ordinal) ? YamlPrefix : tag;
      string handle = GenerateHandle(prefix);
      return handle == null ? "!<" + tag + ">" : handle + string.Concat(Encoding.UTF8.GetBytes(tag.Substring(prefix.Length))
        .Select(b => b < 128 && (char.IsLetterOrDigit((char)b) || "-#;/?:@&=+$_.~*'()".IndexOf((char)b) >= 0) ? ((char)b).ToString() : "%" + b.ToString("X2")));
    }

    /// <summary>The tag handle that stands for a tag prefix: <c>!!</c> for
    /// <c>tag:yaml.org,2002:</c>, <c>!</c> for local tags, null for any other prefix (no
    /// <c>%TAG</c> directive declares one).</summary>
    /// <param name="prefix">The tag prefix.</param>
    /// <returns>The handle, or null.</returns>
    protected string GenerateHandle(string prefix) {
      return prefix == YamlPrefix ? "!!" : prefix == "!" ? "!" : null;
    }

    /// <summary>Builds the table of serialisation routines for the scalar types with a fixed
    /// text form; <see cref="GenerateEmitAction"/> supplies the others as they are met.</summary>
    protected void InitializeEmitTable() {
      emitTable = new Dictionary<Type, Action<object>> {
        { typeof(string), v => AddScalar(NonString.IsMatch((string)v) ? StringTag : Tag, (string)v) },
        { typeof(bool), v => AddScalar(null, v, (bool)v ? "true" : "false") },
        { typeof(int), v => AddScalar(null, v, ((int)v).ToString(CultureInfo.InvariantCulture)) },
        { typeof(double), v => AddScalar(null, v, FloatText((double)v, ((double)v).ToString("R", CultureInfo.InvariantCulture))) },
        { typeof(float), v => AddScalar(TypeTag(v.GetType()), v, FloatText((float)v, ((float)v).ToString("R", CultureInfo.InvariantCulture))) },
        { typeof(long), v => AddScalar(TypeTag(v.GetType()), v, ((long)v).ToString(CultureInfo.InvariantCulture)) },
        { typeof(short), v => AddScalar(TypeTag(v.GetType()), v, ((short)v).ToString(CultureInfo.InvariantCulture)) },
        { typeof(byte), v => AddScalar(TypeTag(v.GetType()), v, ((byte)v).ToString(CultureInfo.InvariantCulture)) },
        { typeof(decimal), v => AddScalar(TypeTag(v.GetType()), v, ((decimal)v).ToString(CultureInfo.InvariantCulture)) },
        { typeof(char), v => AddScalar(TypeTag(v.GetType()), v, v.ToString()) },
        { typeof(DateTime), v => AddScalar(TypeTag(v.GetType()), v, ((DateTime)v).ToString("o", CultureInfo.InvariantCulture)) },
      };
    }

    /// <summary>Chooses the routine that serialises values of <paramref name="value"/>'s type; the
    /// choice is kept in the emit table for that type.</summary>
    /// <param name="value">A value of the type.</param>
    /// <returns>The routine.</returns>
    protected virtual Action<object> GenerateEmitAction(object value) {
      Type type = value.GetType();
      ISurrogateSelector selector;
      if (value is TaggedScalar) {
        return v => AddScalar(((TaggedScalar)v).Tag, v, ((TaggedScalar)v).Value);
      }
      if (surrogateSelector.GetSurrogate(type, StreamingContext, out selector) != null) {
        return SerializeISerializable;
      }
      TypeConverter converter = TypeDescriptor.GetConverter(type);
      if (!(value is IEnumerable) && converter.CanConvertTo(typeof(string)) && converter.CanConvertFrom(typeof(string))) {
        return SerializeConverted;
      }
      if (value is IOrderedDictionary) {
        return SerializeIOrderedDictionary;
      }
      if (value is IDictionary) {
        return SerializeIDictionary;
      }
      if (value is StringDictionary) {
        return SerializeStringDictionary;
      }
      if (value is NameObjectCollectionBase) {
        return SerializeNameObjectCollection;
      }
      if (value is IList) {
        return SerializeList;
      }
      if (value is IEnumerable) {
        return SerializeIEnumerable;
      }
      return value is ISerializable ? (Action<object>)SerializeISerializable : SerializeObject;
    }

    /// <summary>Serialises a value as the scalar its <see cref="TypeConverter"/> makes of it.</summary>
    /// <param name="value">The value.</param>
    protected void SerializeConverted(object value) {
      AddScalar(TypeTag(value.GetType()), value, TypeDescriptor.GetConverter(value).ConvertToInvariantString(value));
    }

    /// <summary>Serialises a dictionary as a mapping, its keys sorted by <see cref="SortKeys"/>.</summary>
    /// <param name="value">An <see cref="IDictionary"/>.</param>
    protected void SerializeIDictionary(object value) {
      IDictionary dictionary = (IDictionary)value;
      if (BeginCollection(value, Kind.Mapping)) {
        foreach (object key in SortKeys(dictionary.Keys)) {
          SerializePair(key, dictionary[key]);
        }
        EndCollection();
      }
    }

    /// <summary>Serialises an ordered dictionary as a mapping, keeping its order.</summary>
    /// <param name="value">An <see cref="IOrderedDictionary"/>.</param>
    protected void SerializeIOrderedDictionary(object value) {
      if (BeginCollection(value, Kind.Mapping)) {
        foreach (DictionaryEntry entry in (IOrderedDictionary)value) {
          SerializePair(entry.Key, entry.Value);
        }
        EndCollection();
      }
    }

    /// <summary>Serialises a string dictionary as a mapping of its (lower-case) keys, sorted.</summary>
    /// <param name="value">A <see cref="StringDictionary"/>.</param>
    protected void SerializeStringDictionary(object value) {
      StringDictionary dictionary = (StringDictionary)value;
      if (BeginCollection(value, Kind.Mapping)) {
        foreach (object key in SortKeys(dictionary.Keys)) {
          SerializePair(key, typeof(string), dictionary[(string)key], typeof(string));
        }
        EndCollection();
      }
    }

    /// <summary>Serialises a name/object collection as a mapping in its order. A
    /// <see cref="NameValueCollection"/> name with several values maps to their sequence.</summary>
    /// <param name="value">A <see cref="NameObjectCollectionBase"/>.</param>
    protected void SerializeNameObjectCollection(object value) {
      NameObjectCollectionBase collection = (NameObjectCollectionBase)value;
      NameValueCollection values = value as NameValueCollection;
      MethodInfo baseGet = typeof(NameObjectCollectionBase).GetMethod("BaseGet",
        BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(int) }, null);
      if (BeginCollection(value, Kind.Mapping)) {
        for (int i = 0; i < collection.Count; i++) {
          string[] strings = values == null ? null : values.GetValues(i);
          object item = values == null ? baseGet.Invoke(collection, new object[] { i })
            : strings != null && strings.Length == 1 ? (object)strings[0] : strings;
          SerializePair(collection.Keys[i], item);
        }
        EndCollection();
      }
    }

    /// <summary>Serialises a list as a sequence; items of the list's element type get no tag.</summary>
    /// <param name="value">An <see cref="IList"/>.</param>
    protected void SerializeList(object value) {
      SerializeItems(value);
    }

    /// <summary>Serialises any other enumerable as a sequence of its items.</summary>
    /// <param name="value">An <see cref="IEnumerable"/>.</param>
    protected void SerializeIEnumerable(object value) {
      SerializeItems(value);
    }

    /// <summary>Serialises an ISerializable object (or one with a surrogate) as the mapping of
    /// the entries its <see cref="SerializationInfo"/> receives.</summary>
    /// <param name="value">The object.</param>
    protected void SerializeISerializable(object value) {
      Type type = value.GetType();
      SerializationInfo info = new SerializationInfo(type, FormatterConverter);
      ISurrogateSelector selector;
      ISerializationSurrogate surrogate = SurrogateSelector.GetSurrogate(type, StreamingContext, out selector);
      if (surrogate != null) {
        surrogate.GetObjectData(value, info, StreamingContext);
      } else {
        ((ISerializable)value).GetObjectData(info, StreamingContext);
      }
      if (BeginObjectMap(value, info.ObjectType)) {
        foreach (SerializationEntry entry in info) {
          SerializePair(entry.Name, typeof(string), entry.Value, entry.ObjectType);
        }
        EndCollection();
      }
    }

    /// <summary>Serialises an object as the mapping of its public read/write properties and
    /// public fields, in name order, leaving out null values and empty collections.</summary>
    /// <param name="value">The object.</param>
    protected void SerializeObject(object value) {
      Type type = value.GetType();
      var members = type.GetProperties(BindingFlags.Instance | BindingFlags.Public)
        .Where(p => p.CanRead && p.GetSetMethod() != null && p.GetGetMethod() != null && p.GetIndexParameters().Length == 0)
        .Select(p => new { p.Name, Type = p.PropertyType, Value = p.GetValue(value, null) })
        .Concat(type.GetFields(BindingFlags.Instance | BindingFlags.Public)
          .Select(f => new { f.Name, Type = f.FieldType, Value = f.GetValue(value) }))
        .Where(m => m.Value != null && !IsEmptyCollection(m.Value))
        .OrderBy(m => m.Name, StringComparer.Ordinal).ToList();
      if (BeginObjectMap(value, type)) {
        foreach (var member in members) {
          SerializePair(member.Name, typeof(string), member.Value, member.Type);
        }
        EndCollection();
      }
    }

    /// <summary>Serialises one mapping entry with no expected types.</summary>
    /// <param name="key">The key.</param>
    /// <param name="value">The value.</param>
    protected void SerializePair(object key, object value) {
      SerializePair(key, null, value, null);
    }

    /// <summary>Serialises one mapping entry: the key, then the value.</summary>
    /// <param name="key">The key.</param>
    /// <param name="keyType">The key's expected type, or null.</param>
    /// <param name="value">The value.</param>
    /// <param name="valueType">The value's expected type, or null.</param>
    protected void SerializePair(object key, Type keyType, object value, Type valueType) {
      SerializeValue(key, keyType);
      SerializeValue(value, valueType);
    }

    /// <summary>True for a collection with no items.</summary>
    /// <param name="value">Any value.</param>
    /// <returns>Whether it is an empty <see cref="ICollection"/> or an enumerable that yields
    /// nothing (a string is not a collection).</returns>
    protected static bool IsEmptyCollection(object value) {
      ICollection collection = value as ICollection;
      if (collection != null) {
        return collection.Count == 0;
      }
      IEnumerable enumerable = value as IEnumerable;
      if (enumerable == null || value is string) {
        return false;
      }
      IEnumerator items = enumerable.GetEnumerator();
      try {
        return !items.MoveNext();
      } finally {
        IDisposable disposable = items as IDisposable;
        if (disposable != null) {
          disposable.Dispose();
        }
      }
    }

    /// <summary>The keys of an unordered dictionary in a stable order: values of one comparable
    /// type by their own order, others by type name and then by text.</summary>
    /// <param name="keys">The keys.</param>
    /// <returns>The sorted keys.</returns>
    protected static object[] SortKeys(ICollection keys) {
      object[] sorted = new object[keys.Count];
      keys.CopyTo(sorted, 0);
      Array.Sort(sorted, (a, b) => {
        if (a != null && b != null && a.GetType() == b.GetType() && a is IComparable) {
          return ((IComparable)a).CompareTo(b);
        }
        int byType = string.CompareOrdinal(a == null ? "" : a.GetType().FullName, b == null ? "" : b.GetType().FullName);
        return byType != 0 ? byType : string.CompareOrdinal(Convert.ToString(a, CultureInfo.InvariantCulture),
          Convert.ToString(b, CultureInfo.InvariantCulture));
      });
      return sorted;
    }

    /// <summary>The local tag for a value's .NET type: <c>!</c> + its full name.</summary>
    private static string TypeTag(Type type) {
      return "!" + (type.FullName ?? type.Name);
    }

    /// <summary>The text of a floating-point number that reads back as a float: <c>.nan</c>,
    /// <c>.inf</c>, <c>-.inf</c>, else the round-trip text, with <c>.0</c> added to an integer.</summary>
    private static string FloatText(double value, string text) {
      if (double.IsNaN(value)) {
        return ".nan";
      }
      if (double.IsInfinity(value)) {
        return value > 0 ? ".inf" : "-.inf";
      }
      return text.IndexOfAny(new[] { '.', 'E', 'e' }) < 0 ? text + ".0" : text;
    }

    /// <summary>Begins the mapping of an object serialised member by member, tagged with its type
    /// unless that is <see cref="ExpectedType"/>.</summary>
    private bool BeginObjectMap(object value, Type type) {
      if (Tag == null && type != ExpectedType) {
        Tag = TypeTag(type);
      }
      return BeginMap(value);
    }

    /// <summary>Begins the collection of a dictionary or list, tagged only when it is an
    /// <see cref="ITaggedObject"/>.</summary>
    private bool BeginCollection(object value, Kind kind) {
      ITaggedObject tagged = value as ITaggedObject;
      if (Tag == null && tagged != null) {
        Tag = tagged.Tag;
      }
      return kind == Kind.Mapping ? BeginMap(value) : BeginSeq(value);
    }

    /// <summary>Serialises an enumerable as a sequence; items of its element type (from an array
    /// or <see cref="IEnumerable{T}"/>) get no tag.</summary>
    private void SerializeItems(object value) {
      Type type = value.GetType();
      Type enumerable = type.IsArray ? null : type.GetInterfaces().FirstOrDefault(
        i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
      Type itemType = type.IsArray ? type.GetElementType() : enumerable == null ? null : enumerable.GetGenericArguments()[0];
      if (BeginCollection(value, Kind.Sequence)) {
        foreach (object item in (IEnumerable)value) {
          SerializeValue(item, itemType);
        }
        EndCollection();
      }
    }

    /// <summary>The sink of the current level; fails when the emitter has none.</summary>
    internal Sink CurrentSink {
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
      if (wasKey || nestingLevel == 0) {
        Key = result;
      }
      count++;
      previousWasKey = wasKey;
      IsKey = Kind == Kind.Mapping && !wasKey;
    }
  }
}
