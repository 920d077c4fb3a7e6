using System.IO;

namespace CymeDex.Yaml {
  /// <summary>Indentation helpers for the writer sinks.</summary>
  public static class TextWriterExtensions {
    /// <summary>Ends the current line and indents the next one by <paramref name="indent"/> spaces.</summary>
    public static void IndentLine(this TextWriter writer, int indent) {
      writer.WriteLine();
      WriteSpaces(writer, indent);
    }

    /// <summary>Writes <paramref name="count"/> spaces; nothing when it is not positive.</summary>
    public static void WriteSpaces(this TextWriter writer, int count) {
      if (count > 0) {
        writer.Write(new string(' ', count));
      }
    }
  }
}
