using System;
using System.Collections.Generic;
using System.IO;

namespace CymeDex.Yaml.Evaluator {
  /// <summary>
  /// Writes block-style YAML: <c>key: value</c> lines and <c>- item</c> entries, a nested
  /// collection indented <see cref="WriterSink.IndentWidth"/> columns below its key, a collection
  /// in a sequence entry or under an explicit <c>?</c> key starting on the indicator's line (padded
  /// to that width; not for width 1), empty collections as <c>{}</c> and
  /// <c>[]</c>, a collection used as a key in the explicit <c>? key</c> / <c>: value</c> form.
  /// Every document after the first, and a first one whose root node has properties, starts with
  /// <c>---</c>; each document ends with a line break.
  /// </summary>
  public class ExplicitWriterSink : WriterSink {
    const int Width = 80;
    // Flags of a collection, kept with its object in Emitter.Context: its first entry continues
    // the line of a "-" or "?" (Inline) or starts the document's first line (Fresh); it is a key.
    const int Inline = 1, Fresh = 2, Key = 4;
    object pending;
    bool started;

    /// <summary>Creates a sink that has no writer until it is initialized.</summary>
    public ExplicitWriterSink() {
    }

    /// <summary>Creates a sink that writes block-style YAML to <paramref name="writer"/>, with no anchors.</summary>
    public static ExplicitWriterSink Create(TextWriter writer) {
      return Create(writer, null);
    }

    /// <summary>Creates a sink that writes block-style YAML to <paramref name="writer"/>.</summary>
    /// <param name="writer">The writer that receives the text.</param>
    /// <param name="anchors">The anchor name of each object met more than once, or null.</param>
    public static ExplicitWriterSink Create(TextWriter writer, Dictionary<object, string> anchors) {
      var sink = new ExplicitWriterSink();
      sink.Initialize(writer, anchors);
      return sink;
    }

    /// <summary>
    /// Writes a scalar (or, through AddAlias, an alias) at the current position, in the style
    /// <see cref="Scalar"/> chooses for block context; a key is followed by <c>:</c>. A null value
    /// is an empty node, written <c>~</c> as a key.
    /// </summary>
    /// <returns><paramref name="value"/>.</returns>
    public override object AddScalar(Emitter emitter, string value) {
      bool props = emitter.Anchor != null || emitter.Tag != null, key = emitter.IsKey;
      int indent = IndentSize(emitter) + (emitter.Kind == Kind.Sequence && (key || emitter.PreviousWasKey) ? 2 : 0);
      string text = value ?? (key ? "~" : null);
      if (!Lead(emitter, false, props) && (props || text != null)) {
        Writer.Write(' ');
      }
      if (WriteAnchorOrAlias(emitter, null)) {
        text = key ? " :" : "";
      } else {
        if (props && text != null) {
          Writer.Write(' ');
        }
        if (text != null) {
          // A root scalar's later lines start at column 1 at least.
          Scalar.IndentWidth = Math.Max(IndentWidth, 1 - indent);
          try {
            Scalar.EmitScalar(Writer, Scalar.Style.Any, Width, Scalar.Chomping.Auto, text, key, indent);
          } finally {
            Scalar.IndentWidth = 0;
          }
        }
        text = key ? ":" : "";
      }
      Writer.Write(text);
      EndDocument(emitter, 0);
      return value;
    }

    /// <summary>
    /// Writes what leads to a new collection and its properties. Its entries start on the next
    /// lines, unless it follows a <c>-</c> or <c>?</c> without properties.
    /// </summary>
    protected override void BeginCollection(Emitter emitter) {
      bool props = emitter.Anchor != null || emitter.Tag != null;
      bool direct = Lead(emitter, true, props);
      int flags = emitter.IsKey ? Key : 0;
      if (props) {
        Writer.Write(' ');
        WriteAnchorOrAlias(emitter, pending);
      } else if (direct) {
        flags |= Fresh;
      } else if (emitter.NestingLevel > 0 && !emitter.PreviousWasKey && IndentWidth > 1) {
        flags |= Inline;
      }
      emitter.Context = Tuple.Create(pending, flags);
      pending = null;
    }

    /// <summary>Decides, as <see cref="WriterSink"/> does, whether the object's body is written, and keeps an object to be written for its collection's anchor.</summary>
    public override bool BeginObject(Emitter emitter, object value) {
      bool body = base.BeginObject(emitter, value);
      pending = body ? value : null;
      return body;
    }

    /// <summary>Ends a collection: <c>{}</c> or <c>[]</c> when it is empty, <c>:</c> on the next line when it is a key.</summary>
    /// <returns>The object the collection presents, or null.</returns>
    public override object EndCollection(Emitter emitter) {
      var context = (Tuple<object, int>)emitter.Context;
      if (emitter.Count == 0) {
        Writer.Write(((context.Item2 & Fresh) != 0 ? "" : " ") + (emitter.Kind == Kind.Mapping ? "{}" : "[]"));
      }
      if ((context.Item2 & Key) != 0) {
        Writer.IndentLine(IndentSize(emitter) - IndentWidth);
        Writer.Write(':');
      }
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
    /// Writes what leads to the node that starts at the current position: <c>---</c> for a root
    /// node that needs it, a line break and indentation (or padding on an indicator's line) and
    /// <c>-</c> for a sequence entry, the same and <c>?</c> for a collection key.
    /// </summary>
    /// <returns>True when the node's text follows directly, false when it needs a space first.</returns>
    bool Lead(Emitter emitter, bool collection, bool props) {
      if (emitter.NestingLevel == 0) {
        if (!started && !props) {
          return true;
        }
        Writer.Write("---");
        return false;
      }
      if (emitter.PreviousWasKey) {
        return false;
      }
      int flags = ((Tuple<object, int>)emitter.Context).Item2;
      if (emitter.Count == 0 && (flags & Inline) != 0) {
        Writer.WriteSpaces(IndentWidth - 1);
      } else if (emitter.Count > 0 || (flags & Fresh) == 0) {
        Writer.IndentLine(IndentSize(emitter));
      }
      if (emitter.Kind == Kind.Sequence) {
        Writer.Write('-');
        return false;
      }
      if (collection) {
        Writer.Write('?');
        return false;
      }
      return true;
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
