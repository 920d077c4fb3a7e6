using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace CymeDex.Yaml {
  /// <summary>
  /// A sink that writes the emitter's nodes as YAML text to a <see cref="TextWriter"/>. Subclasses
  /// place each node: <see cref="BeginCollection"/> and <see cref="Sink.AddScalar"/> write what
  /// leads to the node's position, then its properties with <see cref="WriteAnchorOrAlias"/>, then
  /// its content. Objects met more than once (the anchors of the first pass) are written in full
  /// the first time, with their anchor, and as an alias after that.
  /// </summary>
  public abstract class WriterSink : Sink {
    Dictionary<object, string> anchors;
    readonly HashSet<object> written = new HashSet<object>(Emitter.ReferenceComparer.Instance);
    bool alias;

    /// <summary>Initializes a sink that has no writer until <see cref="Initialize"/>.</summary>
    protected WriterSink() {
    }

    /// <summary>The columns each nesting level of block style indents by (2 unless set).</summary>
    internal int IndentWidth { get; set; } = 2;

    /// <summary>The writer that receives the YAML text.</summary>
    protected TextWriter Writer { get; set; }

    /// <summary>
    /// Writes an alias node: puts <paramref name="anchor"/> in <see cref="Emitter.Anchor"/> and
    /// lets <see cref="Sink.AddScalar"/> place the node, whose <see cref="WriteAnchorOrAlias"/>
    /// then writes <c>*anchor</c> instead of any content.
    /// </summary>
    /// <returns>The object written under that anchor, or null when the anchor names none.</returns>
    public override object AddAlias(Emitter emitter, string anchor) {
      Utility.ValidateArgumentNotNull(anchor, "anchor");
      emitter.Anchor = anchor;
      alias = true;
      try {
        AddScalar(emitter, null);
      } finally {
        alias = false;
      }
      return anchors == null ? null : anchors.FirstOrDefault(pair => pair.Value == anchor).Key;
    }

    /// <summary>
    /// Writes each line of <paramref name="comment"/> as a <c>#</c> comment line at the
    /// indentation of the current collection's entries, then starts a line deeper than them for
    /// what follows.
    /// </summary>
    public override void AddComment(Emitter emitter, string comment) {
      base.AddComment(emitter, comment);
      int indent = System.Math.Max(IndentSize(emitter), 0);
      foreach (string line in (comment ?? string.Empty).Split('\n')) {
        Writer.IndentLine(indent);
        Writer.Write(line.Length == 0 ? "#" : "# " + line);
      }
      Writer.IndentLine(emitter.NestingLevel == 0 ? 0 : indent + IndentWidth);
    }

    /// <summary>Begins a mapping with <see cref="BeginCollection"/>; its items come to this sink.</summary>
    /// <returns>This sink.</returns>
    public override Sink BeginMap(Emitter emitter) {
      BeginCollection(emitter);
      return this;
    }

    /// <summary>
    /// Decides whether an object's body is written: false for an object of the first pass's
    /// anchors that was already written (the emitter then adds an alias to it). The first time
    /// such an object is met, its anchor name becomes <see cref="Emitter.Anchor"/>.
    /// </summary>
    public override bool BeginObject(Emitter emitter, object value) {
      string name;
      if (anchors == null || value == null || !anchors.TryGetValue(value, out name)) {
        return true;
      }
      if (written.Contains(value)) {
        return false;
      }
      emitter.Anchor = name;
      return true;
    }

    /// <summary>Begins a sequence with <see cref="BeginCollection"/>; its items come to this sink.</summary>
    /// <returns>This sink.</returns>
    public override Sink BeginSeq(Emitter emitter) {
      BeginCollection(emitter);
      return this;
    }

    /// <summary>
    /// Writes the start of a collection: what leads to its position in the enclosing collection
    /// and its properties. The emitter is still in the enclosing collection's state, with the new
    /// collection's <see cref="Emitter.Anchor"/> and <see cref="Emitter.Tag"/>.
    /// </summary>
    protected abstract void BeginCollection(Emitter emitter);

    /// <summary>Prepares the sink to write to <paramref name="writer"/>.</summary>
    /// <param name="writer">The writer that receives the text.</param>
    /// <param name="anchors">The anchor name of each object met more than once (compared by
    /// reference), as Pass1Sink.GenerateObjectAnchors gives them; null for none.</param>
    protected void Initialize(TextWriter writer, Dictionary<object, string> anchors) {
      Utility.ValidateArgumentNotNull(writer, "writer");
      Writer = writer;
      this.anchors = anchors;
      written.Clear();
    }

    /// <summary>
    /// The column of the entries of the emitter's innermost collection: 0 for the root
    /// collection and the current sink's <see cref="IndentWidth"/> more for each nesting level;
    /// -1 outside any collection, the indentation YAML gives a document's root node.
    /// </summary>
    protected static int IndentSize(Emitter emitter) {
      return emitter.NestingLevel == 0 ? -1 : ((WriterSink)emitter.CurrentSink).IndentWidth * (emitter.NestingLevel - 1);
    }

    /// <summary>
    /// Writes the properties of the node that starts here, separated by a space, with no space
    /// before or after: for an alias node, or an object of the anchors already written, its alias
    /// <c>*name</c>; otherwise <c>&amp;name</c> for an object of the anchors (which then counts as
    /// written) or for <see cref="Emitter.Anchor"/>, followed by <see cref="Emitter.Tag"/> in its
    /// short form (<see cref="Emitter.HandleForTag"/>).
    /// </summary>
    /// <param name="emitter">The emitter.</param>
    /// <param name="value">The object the node presents, or null.</param>
    /// <returns>True when an alias was written, so the node has no content to write.</returns>
    protected bool WriteAnchorOrAlias(Emitter emitter, object value) {
      string anchor = emitter.Anchor, name;
      if (alias) {
        alias = false;
        Writer.Write("*" + anchor);
        return true;
      }
      if (value != null && anchors != null && anchors.TryGetValue(value, out name)) {
        if (!written.Add(value)) {
          Writer.Write("*" + name);
          return true;
        }
        anchor = name;
      }
      if (anchor != null) {
        Writer.Write("&" + anchor);
      }
      if (emitter.Tag != null) {
        Writer.Write((anchor != null ? " " : "") + emitter.HandleForTag(emitter.Tag));
      }
      return false;
    }
  }
}
