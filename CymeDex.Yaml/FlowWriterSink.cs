using System;
using System.Collections.Generic;
using System.IO;

namespace CymeDex.Yaml.Evaluator {
  /// <summary>
  /// Writes flow-style YAML: each document on one line, sequences as <c>[a, b]</c>, mappings as
  /// <c>{k: v, k2: [1, 2]}</c>, a pair in a sequence as <c>[k: v]</c>, a null scalar as <c>~</c>.
  /// Every document after the first starts with <c>--- </c>; each ends with a line break.
  /// </summary>
  public sealed class FlowWriterSink : WriterSink {
    object pending;
    bool started;

    FlowWriterSink() {
    }

    /// <summary>Creates a sink that writes flow-style YAML to <paramref name="writer"/>, with no anchors.</summary>
    public static FlowWriterSink Create(TextWriter writer) {
      return Create(writer, null);
    }

    /// <summary>Creates a sink that writes flow-style YAML to <paramref name="writer"/>.</summary>
    /// <param name="writer">The writer that receives the text.</param>
    /// <param name="anchors">The anchor name of each object met more than once, or null.</param>
    public static FlowWriterSink Create(TextWriter writer, Dictionary<object, string> anchors) {
      var sink = new FlowWriterSink();
      sink.Initialize(writer, anchors);
      return sink;
    }

    /// <summary>
    /// Writes a scalar (or, through AddAlias, an alias) at the current position, in the style
    /// <see cref="Scalar"/> chooses for flow context; a key is followed by <c>:</c>.
    /// </summary>
    /// <returns><paramref name="value"/>.</returns>
    public override object AddScalar(Emitter emitter, string value) {
      bool props = emitter.Anchor != null || emitter.Tag != null, key = emitter.IsKey;
      Lead(emitter);
      if (WriteAnchorOrAlias(emitter, null)) {
        Writer.Write(key ? " :" : "");
      } else {
        Writer.Write(props ? " " : "");
        Scalar.EmitScalar(Writer, Scalar.Style.Flow, 0, Scalar.Chomping.Auto, value ?? "~", key, IndentSize(emitter));
        Writer.Write(key ? ":" : "");
      }
      EndDocument(emitter, 0);
      return value;
    }

    /// <summary>Writes what leads to a new collection and its properties; its opening bracket comes with its first entry.</summary>
    protected override void BeginCollection(Emitter emitter) {
      bool props = emitter.Anchor != null || emitter.Tag != null;
      Lead(emitter);
      if (props) {
        WriteAnchorOrAlias(emitter, pending);
        Writer.Write(' ');
      }
      emitter.Context = Tuple.Create(pending, emitter.IsKey);
      pending = null;
    }

    /// <summary>Decides, as <see cref="WriterSink"/> does, whether the object's body is written, and keeps an object to be written for its collection's anchor.</summary>
    public override bool BeginObject(Emitter emitter, object value) {
      bool body = base.BeginObject(emitter, value);
      pending = body ? value : null;
      return body;
    }

    /// <summary>Closes a collection (<c>[]</c> or <c>{}</c> when it is empty); a key is followed by <c>:</c>.</summary>
    /// <returns>The object the collection presents, or null.</returns>
    public override object EndCollection(Emitter emitter) {
      var context = (Tuple<object, bool>)emitter.Context;
      bool map = emitter.Kind == Kind.Mapping;
      Writer.Write((emitter.Count == 0 ? (map ? "{" : "[") : "") + (map ? "}" : "]") + (context.Item2 ? ":" : ""));
      EndDocument(emitter, 1);
      return context.Item1;
    }

    /// <summary>Flushes the writer once the document's root object is written.</summary>
    public override void EndObject(Emitter emitter, object value) {
      if (emitter.NestingLevel == 0) {
        Writer.Flush();
      }
    }

    /// <summary>
    /// Writes what leads to the node that starts at the current position: <c>--- </c> for the root
    /// of a later document, the opening bracket before a collection's first entry, <c>, </c>
    /// between entries and a space after a key's <c>:</c>.
    /// </summary>
    void Lead(Emitter emitter) {
      if (emitter.NestingLevel == 0) {
        Writer.Write(started ? "--- " : "");
      } else if (emitter.PreviousWasKey) {
        Writer.Write(' ');
      } else {
        Writer.Write(emitter.Count > 0 ? ", " : emitter.Kind == Kind.Mapping ? "{" : "[");
      }
    }

    /// <summary>Ends the document's line once its root node, at <paramref name="level"/>, is complete.</summary>
    void EndDocument(Emitter emitter, int level) {
      if (emitter.NestingLevel == level) {
        Writer.WriteLine();
        started = true;
      }
    }
  }
}
