using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace CymeDex.Yaml {
  /// <summary>
  /// Chooses a presentation style for a scalar and writes it as YAML 1.2 text. In every writer,
  /// <c>indent</c> is the indentation of the block collection that holds the scalar (the column of
  /// its entries, -1 for a document's root node); continuation and content lines are written
  /// <see cref="IndentWidth"/> columns deeper. <c>width</c> is the preferred line length; zero or
  /// less means no folding.
  /// </summary>
  public static class Scalar {
    /// <summary>The presentation styles of a scalar.</summary>
    public enum Style {
      /// <summary>The best style for block context, chosen from the value.</summary>
      Any,
      /// <summary>The best style for a node inside a flow collection: plain, single- or double-quoted.</summary>
      Flow,
      /// <summary>Unquoted text.</summary>
      Plain,
      /// <summary>Text in <c>'…'</c>, with <c>'</c> written as <c>''</c>.</summary>
      SingleQuoted,
      /// <summary>Text in <c>"…"</c>, with backslash escapes.</summary>
      DoubleQuoted,
      /// <summary>A <c>|</c> block scalar, whose lines are kept as they are.</summary>
      Literal,
      /// <summary>A <c>&gt;</c> block scalar, whose long lines are folded.</summary>
      Folded,
    }

    /// <summary>How a block scalar's trailing line breaks are read back.</summary>
    public enum Chomping {
      /// <summary>The indicator the value needs: strip without a final break, clip with one, keep with more.</summary>
      Auto,
      /// <summary>No indicator: the final line break is kept, trailing empty lines are dropped.</summary>
      Clip,
      /// <summary><c>-</c>: every trailing line break is dropped.</summary>
      Strip,
      /// <summary><c>+</c>: every trailing line break is kept.</summary>
      Keep,
    }

    /// <summary>What <see cref="Scan"/> finds in a value that bears on the choice of style.</summary>
    [Flags]
    public enum ScanFlags {
      /// <summary>Nothing that restricts the style.</summary>
      None = 0,
      /// <summary>The value is the empty string.</summary>
      Empty = 1,
      /// <summary>The value holds a line feed.</summary>
      Multiline = 2,
      /// <summary>The value starts with a space or a tab.</summary>
      LeadingSpace = 4,
      /// <summary>The value ends with a space or a tab.</summary>
      TrailingSpace = 8,
      /// <summary>The value ends with a line feed.</summary>
      TrailingBreak = 16,
      /// <summary>The value ends with two or more line feeds.</summary>
      TrailingBreaks = 32,
      /// <summary>A leading indicator, <c>": "</c>, <c>" #"</c>, a final <c>:</c>, a document marker or a tab rules out plain style.</summary>
      NoPlain = 64,
      /// <summary>A flow indicator (<c>, [ ] { }</c>), or a leading <c>?</c> or <c>:</c>, rules out plain style inside flow collections.</summary>
      NoFlowPlain = 128,
      /// <summary>A character only double-quoted style can keep: a control character, a carriage return, a special line break, a byte order mark or a lone surrogate.</summary>
      NeedsEscape = 256,
      /// <summary>A line is longer than the width.</summary>
      TooLong = 512,
    }

    /// <summary>How many columns deeper than <c>indent</c> continuation and content lines go on
    /// this thread: 2 while it is 0, otherwise what a block writer sets around its calls.</summary>
    [ThreadStatic] internal static int IndentWidth;

    static int Step {
      get { return IndentWidth > 0 ? IndentWidth : 2; }
    }

    const int MaxKeyLength = 1024;
    const string Indicators = "-?:,[]{}#&*!|>'\"%@`";
    const ScanFlags PlainMask = ScanFlags.Empty | ScanFlags.Multiline | ScanFlags.LeadingSpace |
      ScanFlags.TrailingSpace | ScanFlags.NoPlain | ScanFlags.NeedsEscape;
    static readonly char[] FlowIndicators = { ',', '[', ']', '{', '}' };

    /// <summary>
    /// Writes <paramref name="value"/> in <paramref name="style"/> when that style can hold it,
    /// otherwise in the best style for it. Keys are written on one line and are never block scalars.
    /// </summary>
    internal static void EmitScalar(TextWriter writer, Style style, int width, Chomping chomping, string value, bool isKey, int indent) {
      var flags = Scan(width, value);
      if (!CanWrite(style, flags, value, isKey, indent)) {
        style = Choose(flags, value, isKey, style == Style.Flow, indent);
      }
      if (isKey) {
        width = 0;
      }
      switch (style) {
        case Style.Plain:
          WritePlain(writer, width, value, indent);
          break;
        case Style.SingleQuoted:
          WriteSingleQuoted(writer, width, value, indent);
          break;
        case Style.DoubleQuoted:
          WriteDoubleQuoted(writer, width, value, indent);
          break;
        case Style.Literal:
          WriteLiteral(writer, chomping, value, indent);
          break;
        default:
          WriteFolded(writer, width, chomping, value, indent);
          break;
      }
    }

    /// <summary>Answers whether <paramref name="c"/> is a line feed or a carriage return.</summary>
    static bool IsBreak(char c) {
      return c == '\n' || c == '\r';
    }

    /// <summary>
    /// Answers whether <paramref name="c"/> is a YAML non-space character: printable, and neither
    /// white space, a line break nor a byte order mark. Surrogates count as printable here; lone
    /// ones are caught by <see cref="Scan"/>.
    /// </summary>
    public static bool IsNonSpace(char c) {
      return (c > ' ' && c < '\x7F') || c == '\x85' || (c >= '\xA0' && c < '\uFFFE' && c != '\uFEFF');
    }

    /// <summary>
    /// Answers whether <paramref name="value"/> can be written as a plain implicit key: a plain
    /// scalar on one line of at most 1024 characters, inside a flow collection when
    /// <paramref name="inFlow"/> is true.
    /// </summary>
    public static bool IsPlainKey(string value, bool inFlow) {
      return value.Length <= MaxKeyLength && (Scan(0, value) & (inFlow ? PlainMask | ScanFlags.NoFlowPlain : PlainMask)) == 0;
    }

    /// <summary>Answers whether <paramref name="c"/> may appear in a plain scalar inside a flow collection.</summary>
    public static bool IsPlainSafeIn(char c) {
      return IsNonSpace(c) && !FlowIndicators.Contains(c);
    }

    /// <summary>Answers whether <paramref name="c"/> may appear in a plain scalar outside flow collections.</summary>
    public static bool IsPlainSafeOut(char c) {
      return IsNonSpace(c);
    }

    /// <summary>Analyses <paramref name="value"/> for the choice of a style; lines longer than <paramref name="width"/> set <see cref="ScanFlags.TooLong"/> when it is positive.</summary>
    public static ScanFlags Scan(int width, string value) {
      if (value.Length == 0) {
        return ScanFlags.Empty;
      }
      var flags = ScanFlags.None;
      int last = value.Length - 1;
      if (IsWhite(value[0])) {
        flags |= ScanFlags.LeadingSpace;
      }
      if (IsWhite(value[last])) {
        flags |= ScanFlags.TrailingSpace;
      }
      if (value[last] == '\n') {
        flags |= last > 0 && value[last - 1] == '\n' ? ScanFlags.TrailingBreak | ScanFlags.TrailingBreaks : ScanFlags.TrailingBreak;
      }
      if (value.StartsWith("---", StringComparison.Ordinal) || value.StartsWith("...", StringComparison.Ordinal) ||
          (Indicators.IndexOf(value[0]) >= 0 && !("-?:".IndexOf(value[0]) >= 0 && last > 0 && IsPlainSafeOut(value[1])))) {
        flags |= ScanFlags.NoPlain;
      } else if (value[0] == '?' || value[0] == ':') {
        // YAML 1.1 readers take these as indicators in flow context whatever follows.
        flags |= ScanFlags.NoFlowPlain;
      }
      if (value.ContainsSpecialBreaks()) {
        flags |= ScanFlags.NeedsEscape;
      }
      int lineStart = 0;
      for (int i = 0; i <= last; i++) {
        char c = value[i];
        if (IsBreak(c)) {
          flags |= c == '\n' ? ScanFlags.Multiline : ScanFlags.NeedsEscape;
          if (width > 0 && i - lineStart > width) {
            flags |= ScanFlags.TooLong;
          }
          lineStart = i + 1;
        } else if (c == ':' && (i == last || !IsPlainSafeOut(value[i + 1]))) {
          flags |= ScanFlags.NoPlain;
        } else if ((c == '#' && i > 0 && !IsNonSpace(value[i - 1])) || c == '\t') {
          // Some readers end a plain scalar at a tab.
          flags |= ScanFlags.NoPlain;
        } else if (FlowIndicators.Contains(c)) {
          flags |= ScanFlags.NoFlowPlain;
        } else if ((!IsWhite(c) && !IsNonSpace(c)) || IsLoneSurrogate(value, i)) {
          flags |= ScanFlags.NeedsEscape;
        }
      }
      if (width > 0 && value.Length - lineStart > width) {
        flags |= ScanFlags.TooLong;
      }
      return flags;
    }

    /// <summary>Writes <paramref name="value"/> double-quoted, escaping what is not printable and folding long lines at spaces.</summary>
    public static void WriteDoubleQuoted(TextWriter writer, int width, string value, int indent) {
      writer.Write('"');
      WriteFolding(writer, width, value, indent, Escape);
      writer.Write('"');
    }

    /// <summary>
    /// Writes <paramref name="value"/> as a folded block scalar: a line break between two lines
    /// that start with text becomes an empty line, and lines longer than <paramref name="width"/>
    /// are broken at single spaces.
    /// </summary>
    public static void WriteFolded(TextWriter writer, int width, Chomping chomping, string value, int indent) {
      WriteBlock(writer, '>', width, chomping, value, indent);
    }

    /// <summary>Writes <paramref name="value"/> as a literal block scalar, its lines as they are.</summary>
    public static void WriteLiteral(TextWriter writer, Chomping chomping, string value, int indent) {
      WriteBlock(writer, '|', 0, chomping, value, indent);
    }

    /// <summary>
    /// Writes <paramref name="value"/> unquoted, folding long lines at spaces; a line break in the
    /// value is written as an empty line.
    /// </summary>
    public static void WritePlain(TextWriter writer, int width, string value, int indent) {
      WriteLines(writer, width, value, indent, text => text);
    }

    /// <summary>
    /// Writes <paramref name="value"/> single-quoted, with <c>'</c> doubled and long lines folded at
    /// spaces; a line break in the value is written as an empty line.
    /// </summary>
    public static void WriteSingleQuoted(TextWriter writer, int width, string value, int indent) {
      writer.Write('\'');
      WriteLines(writer, width, value, indent, text => text.Replace("'", "''"));
      writer.Write('\'');
    }

    static bool IsWhite(char c) {
      return c == ' ' || c == '\t';
    }

    static bool IsLoneSurrogate(string text, int i) {
      return char.IsSurrogate(text[i]) && !char.IsSurrogatePair(text, char.IsHighSurrogate(text[i]) ? i : Math.Max(i - 1, 0));
    }

    static bool CanWrite(Style style, ScanFlags flags, string value, bool isKey, int indent) {
      switch (style) {
        case Style.Plain:
          return isKey ? IsPlainKey(value, false) : (flags & PlainMask) == 0;
        case Style.SingleQuoted:
          return (flags & (ScanFlags.Multiline | ScanFlags.NeedsEscape)) == 0;
        case Style.DoubleQuoted:
          return true;
        case Style.Literal:
        case Style.Folded:
          // A root scalar cannot carry an indentation indicator that every reader takes alike.
          string text = value.TrimEnd('\n');
          return !isKey && (flags & ScanFlags.NeedsEscape) == 0 && text.Length > 0 && (indent >= 0 || !IsSpacedFirstLine(text));
        default:
          return false;
      }
    }

    static Style Choose(ScanFlags flags, string value, bool isKey, bool inFlow, int indent) {
      if (!inFlow && (flags & ScanFlags.Multiline) != 0 && CanWrite(Style.Literal, flags, value, isKey, indent)) {
        return (flags & ScanFlags.TooLong) != 0 ? Style.Folded : Style.Literal;
      }
      if (isKey ? IsPlainKey(value, inFlow) : (flags & (inFlow ? PlainMask | ScanFlags.NoFlowPlain : PlainMask)) == 0) {
        return Style.Plain;
      }
      return CanWrite(Style.SingleQuoted, flags, value, isKey, indent) ? Style.SingleQuoted : Style.DoubleQuoted;
    }

    static bool IsSpacedFirstLine(string text) {
      return text.TrimStart('\n')[0] == ' ';
    }

    /// <summary>Writes the lines of a plain or single-quoted scalar; each line break of the value becomes an empty line.</summary>
    static void WriteLines(TextWriter writer, int width, string value, int indent, Func<string, string> encode) {
      var lines = value.Split('\n');
      for (int i = 0; i < lines.Length; i++) {
        if (i > 0) {
          writer.WriteLine();
          if (lines[i].Length > 0 || i == lines.Length - 1) {
            writer.IndentLine(indent + Step);
          }
        }
        WriteFolding(writer, width, lines[i], indent, encode);
      }
    }

    /// <summary>
    /// Writes one line of text, encoded, breaking it at single spaces between non-space characters
    /// (which a reader folds back into a space) wherever it would pass <paramref name="width"/>.
    /// </summary>
    static void WriteFolding(TextWriter writer, int width, string line, int indent, Func<string, string> encode) {
      int column = indent + Step, start = 0;
      for (int i = 1; i <= line.Length; i++) {
        if (i < line.Length && !(line[i] == ' ' && i + 1 < line.Length && !IsWhite(line[i - 1]) && !IsWhite(line[i + 1]) && line[i + 1] != '#')) {
          continue;
        }
        string word = encode(line.Substring(start, i - start));
        if (start > 0) {
          if (width > 0 && column + 1 + word.Length > width) {
            writer.IndentLine(indent + Step);
            column = indent + Step;
          } else {
            writer.Write(' ');
            column++;
          }
        }
        writer.Write(word);
        column += word.Length;
        start = i + 1;
      }
    }

    /// <summary>Writes a literal (<c>|</c>) or folded (<c>&gt;</c>) block scalar with its header.</summary>
    static void WriteBlock(TextWriter writer, char indicator, int width, Chomping chomping, string value, int indent) {
      string text = value.TrimEnd('\n');
      int breaks = value.Length - text.Length;
      if (chomping == Chomping.Auto) {
        chomping = breaks == 0 ? Chomping.Strip : breaks == 1 ? Chomping.Clip : Chomping.Keep;
      }
      writer.Write(indicator);
      if (text.Length > 0 && IsSpacedFirstLine(text)) {
        writer.Write(Step);
      }
      if (chomping != Chomping.Clip) {
        writer.Write(chomping == Chomping.Strip ? '-' : '+');
      }
      string previous = null;
      foreach (var line in text.Split('\n')) {
        if (line.Length == 0) {
          writer.WriteLine();
          continue;
        }
        bool spaced = IsWhite(line[0]);
        if (indicator == '>' && previous != null && !spaced && !IsWhite(previous[0])) {
          writer.WriteLine();
        }
        writer.IndentLine(indent + Step);
        if (indicator == '>' && !spaced) {
          WriteFolding(writer, width, line, indent, s => s);
        } else {
          writer.Write(line);
        }
        previous = line;
      }
      for (int i = 1; chomping == Chomping.Keep && i < breaks; i++) {
        writer.WriteLine();
      }
    }

    static string Escape(string text) {
      var escaped = new StringBuilder(text.Length);
      for (int i = 0; i < text.Length; i++) {
        char c = text[i];
        int code = "\"\\\0\a\b\t\n\v\f\r\x1B\x85\u2028\u2029".IndexOf(c);
        if (code >= 0) {
          escaped.Append('\\').Append("\"\\0abtnvfreNLP"[code]);
        } else if (c == ' ' || (IsNonSpace(c) && !IsLoneSurrogate(text, i))) {
          escaped.Append(c);
        } else {
          escaped.Append(c < 0x100 ? "\\x" + ((int)c).ToString("X2", CultureInfo.InvariantCulture) : "\\u" + ((int)c).ToString("X4", CultureInfo.InvariantCulture));
        }
      }
      return escaped.ToString();
    }
  }
}
