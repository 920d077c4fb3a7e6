using System;
using System.Collections;

namespace CymeDex.Yaml {
  /// <summary>
  /// Builds objects from the emitter's events: a mapping becomes a <see cref="Hashtable"/>, a
  /// sequence an <see cref="ArrayList"/>, a scalar its text (null for an empty node). A node with
  /// a specific tag keeps it: it becomes a <see cref="TaggedDictionary"/>,
  /// <see cref="TaggedSequence"/> or <see cref="TaggedScalar"/>. Tags that add nothing are
  /// dropped: none, the non-specific <c>!</c>, and the default of the node's kind
  /// (<c>tag:yaml.org,2002:map</c>, <c>seq</c> or <c>str</c>).
  /// </summary>
  /// <remarks>
  /// Each node is put into its parent as soon as it begins (so a node may contain an alias to
  /// itself): a value into the mapping under the current key (a null key as the empty string), an
  /// item into the list, and a root node into the emitter's root <see cref="Emitter.Context"/> when
  /// that is an <see cref="IList"/> (it is also left in <see cref="Emitter.Key"/>). A compact flow
  /// pair in a sequence becomes a one-pair mapping. Anchored nodes are registered so that an
  /// alias gives back the same object; an unknown alias throws
  /// <see cref="InvalidOperationException"/>. When objects are serialised into this sink, an object
  /// met again becomes the same built node.
  /// </remarks>
  public class TaggedObjectSink : Sink {
    private const string YamlPrefix = "tag:yaml.org,2002:";
    /// <summary>The generated anchor of the object whose node begins next, when the caller gave the node an anchor of its own.</summary>
    private string objectAnchor;

    /// <summary>Creates a sink; the emitter's state holds everything it builds.</summary>
    public TaggedObjectSink() {
    }

    /// <summary>Adds the object registered under <paramref name="anchor"/>.</summary>
    /// <param name="emitter">The emitter.</param>
    /// <param name="anchor">The anchor name.</param>
    /// <returns>The aliased object.</returns>
    /// <exception cref="InvalidOperationException">No node has that anchor.</exception>
    public override object AddAlias(Emitter emitter, string anchor) {
      object value;
      if (anchor == null || !emitter.RegisteredObjects.TryGetValue(anchor, out value)) {
        throw new InvalidOperationException(Utility.GetMessageForError("UnknownAlias", anchor));
      }
      Add(emitter, value);
      return value;
    }

    /// <summary>Adds a scalar: its text, or a <see cref="TaggedScalar"/> if its tag is kept.</summary>
    /// <param name="emitter">The emitter.</param>
    /// <param name="value">The scalar text.</param>
    /// <returns>The scalar object.</returns>
    public override object AddScalar(Emitter emitter, string value) {
      object scalar = Keeps(emitter.Tag, "str") ? new TaggedScalar(emitter.Tag, value) : (object)value;
      RegisterObject(emitter, scalar);
      Add(emitter, scalar);
      return scalar;
    }

    /// <summary>Begins a mapping: a <see cref="Hashtable"/>, or a <see cref="TaggedDictionary"/>
    /// if its tag is kept; it becomes the new level's <see cref="Emitter.Context"/>.</summary>
    /// <param name="emitter">The emitter.</param>
    /// <returns>This sink.</returns>
    public override Sink BeginMap(Emitter emitter) {
      return Begin(emitter, Keeps(emitter.Tag, "map") ? new TaggedDictionary(emitter.Tag) : new Hashtable());
    }

    /// <summary>Begins a sequence: an <see cref="ArrayList"/>, or a <see cref="TaggedSequence"/>
    /// if its tag is kept.</summary>
    /// <param name="emitter">The emitter.</param>
    /// <returns>This sink.</returns>
    public override Sink BeginSeq(Emitter emitter) {
      return Begin(emitter, Keeps(emitter.Tag, "seq") ? new TaggedSequence(emitter.Tag) : new ArrayList());
    }

    /// <summary>Decides whether a serialised object is built: false when it was built already, so
    /// that the emitter's alias gives back that node; otherwise the node about to be built is
    /// registered under the object's generated anchor (and under an anchor the caller set).</summary>
    /// <param name="emitter">The emitter.</param>
    /// <param name="value">The object being serialised.</param>
    /// <returns>True the first time the object is met.</returns>
    public override bool BeginObject(Emitter emitter, object value) {
      string anchor = emitter.GenerateAnchor(value);
      if (emitter.RegisteredObjects.ContainsKey(anchor)) {
        return false;
      }
      if (emitter.Anchor == null) {
        emitter.Anchor = anchor;
      } else {
        objectAnchor = anchor;
      }
      return true;
    }

    /// <summary>Ends a collection.</summary>
    /// <param name="emitter">The emitter.</param>
    /// <returns>The finished collection (the level's <see cref="Emitter.Context"/>).</returns>
    public override object EndCollection(Emitter emitter) {
      return emitter.Context;
    }

    /// <summary>Ends a serialised object, whose node was built and registered when it began.</summary>
    /// <param name="emitter">The emitter.</param>
    /// <param name="value">The object.</param>
    public override void EndObject(Emitter emitter, object value) {
      Utility.ValidateArgumentNotNull(value, "value");
    }

    /// <summary>Puts a new collection into its parent, registers it and makes it the context of
    /// the level it opens.</summary>
    private Sink Begin(Emitter emitter, object collection) {
      RegisterObject(emitter, collection);
      if (objectAnchor != null) {
        emitter.RegisteredObjects[objectAnchor] = collection;
        objectAnchor = null;
      }
      Add(emitter, collection);
      emitter.Context = collection;
      return this;
    }

    /// <summary>Whether a node keeps <paramref name="tag"/>, given the default tag of its kind.</summary>
    private static bool Keeps(string tag, string kindDefault) {
      return !string.IsNullOrEmpty(tag) && tag != "!" && tag != YamlPrefix + kindDefault;
    }

    /// <summary>Puts a node into its place (see the remarks on the class).</summary>
    private static void Add(Emitter emitter, object value) {
      if (emitter.NestingLevel == 0) {
        IList documents = emitter.Context as IList;
        if (documents != null) {
          documents.Add(value);
        }
      } else if (!emitter.IsKey) {
        if (emitter.Kind == Kind.Mapping) {
          AddToIDictionary(emitter, value);
        } else {
          AddToIList(emitter, emitter.PreviousWasKey ? CreatePair(emitter.Key, value) : value);
        }
      }
    }

    /// <summary>Puts a value into the current mapping under the current key.</summary>
    private static void AddToIDictionary(Emitter emitter, object value) {
      ((IDictionary)emitter.Context)[emitter.Key ?? string.Empty] = value;
    }

    /// <summary>Appends an item to the current sequence.</summary>
    private static void AddToIList(Emitter emitter, object value) {
      ((IList)emitter.Context).Add(value);
    }

    /// <summary>A one-pair mapping, for a compact flow pair in a sequence.</summary>
    private static object CreatePair(object key, object value) {
      return new Hashtable { { key ?? string.Empty, value } };
    }

    /// <summary>Registers a node under the emitter's pending <see cref="Emitter.Anchor"/>, if any;
    /// a later anchor of the same name replaces it.</summary>
    private static void RegisterObject(Emitter emitter, object value) {
      if (emitter.Anchor != null) {
        emitter.RegisteredObjects[emitter.Anchor] = value;
      }
    }
  }
}
