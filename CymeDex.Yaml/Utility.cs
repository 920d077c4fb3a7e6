using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace CymeDex.Yaml {
  /// <summary>
  /// The catalog of error messages and codes, argument validation, and display helpers for
  /// diagnostics. All members are static.
  /// </summary>
  public class Utility {
    /// <summary>Creates an instance; every member is static, so it holds nothing.</summary>
    public Utility() { }

    // error id -> code and message format
    static readonly Dictionary<string, KeyValuePair<int, string>> errors = new Dictionary<string, KeyValuePair<int, string>> {
      { "UnexpectedCharacter", Error(1, "Unexpected character {0}.") },
      { "InvalidCharacter", Error(2, "The character {0} is not allowed in YAML text.") },
      { "TabIndentation", Error(3, "Tabs are not allowed as indentation.") },
      { "UnterminatedScalar", Error(4, "The quoted scalar is not terminated.") },
      { "InvalidEscape", Error(5, "Invalid escape sequence \\{0}.") },
      { "UnexpectedToken", Error(10, "Unexpected {0}; expected {1}.") },
      { "UnknownDirective", Error(11, "Unknown directive %{0} is ignored.") },
      { "UndefinedTagHandle", Error(12, "The tag handle {0} is not defined.") },
      { "InternalError", Error(13, "Internal parser error: {0}") },
      { "InvalidDirective", Error(14, "Invalid %{0} directive: {1}.") },
      { "InvalidTag", Error(15, "The tag {0} is not valid.") },
      { "NoSink", Error(30, "The emitter has no sink; call Initialize first.") },
      { "NoOpenCollection", Error(31, "EndCollection was called with no open collection.") },
      { "UnknownAlias", Error(32, "The alias *{0} refers to no anchor.") },
      { "UnbalancedObject", Error(33, "EndObject does not match the object begun last.") },
    };

    static KeyValuePair<int, string> Error(int code, string message) {
      return new KeyValuePair<int, string>(code, message);
    }

    /// <summary>Renders a value for a debugger display: null as <c>null</c>, strings quoted and escaped, characters by <see cref="DisplayChar"/>.</summary>
    public static object DebugDisplay(object value) {
      if (value == null) {
        return "null";
      }
      if (value is string) {
        return DebugDisplay((string)value);
      }
      if (value is char) {
        return DisplayChar((char)value);
      }
      return value;
    }

    /// <summary>Renders a string in double quotes with its special characters escaped; null as <c>null</c>.</summary>
    public static string DebugDisplay(string value) {
      if (value == null) {
        return "null";
      }
      var text = new StringBuilder("\"");
      foreach (char c in value) {
        text.Append(c == '"' ? "\\\"" : c == '\\' ? "\\\\" : IsPrintable(c) ? c.ToString() : Escape(c));
      }
      return text.Append('"').ToString();
    }

    /// <summary>Renders a character code for a message: <c>EOF</c> for a negative code, an escape for a non-printable character, else the character in quotes.</summary>
    public static string DisplayChar(int c) {
      if (c < 0) {
        return "EOF";
      }
      return IsPrintable((char)c) && c != ' ' ? "'" + (char)c + "'" : Escape((char)c);
    }

    /// <summary>The numeric code of an error.</summary>
    /// <exception cref="ArgumentException">The id is not in the catalog.</exception>
    public static int GetCodeForError(string errorId) {
      ValidateErrorId(errorId);
      return errors[errorId].Key;
    }

    /// <summary>The message of an error, formatted with <paramref name="args"/>.</summary>
    /// <exception cref="ArgumentException">The id is not in the catalog.</exception>
    public static string GetMessageForError(string errorId, params object[] args) {
      ValidateErrorId(errorId);
      return string.Format(CultureInfo.CurrentCulture, errors[errorId].Value, args ?? new object[0]);
    }

    /// <summary>Throws an <see cref="ArgumentException"/> with <paramref name="message"/> unless <paramref name="condition"/> holds.</summary>
    public static void ValidateArgument(bool condition, string paramName, string message) {
      if (!condition) {
        throw new ArgumentException(message, paramName);
      }
    }

    /// <summary>Throws an <see cref="ArgumentNullException"/> when <paramref name="value"/> is null.</summary>
    public static void ValidateArgumentNotNull(object value, string paramName) {
      if (value == null) {
        throw new ArgumentNullException(paramName);
      }
    }

    /// <summary>Throws an <see cref="ArgumentOutOfRangeException"/> unless <paramref name="min"/> &lt;= <paramref name="value"/> &lt;= <paramref name="max"/>.</summary>
    public static void ValidateArgumentRange(int value, int min, int max, string paramName) {
      if (value < min || value > max) {
        throw new ArgumentOutOfRangeException(paramName, value,
          string.Format(CultureInfo.CurrentCulture, "The value must be between {0} and {1}.", min, max));
      }
    }

    /// <summary>Throws unless the catalog holds <paramref name="errorId"/>.</summary>
    static void ValidateErrorId(string errorId) {
      ValidateArgumentNotNull(errorId, "errorId");
      ValidateArgument(errors.ContainsKey(errorId), "errorId", "Unknown error id '" + errorId + "'.");
    }

    /// <summary>Makes white space visible: space as U+00B7, tab as U+2192, line feed as U+21B5 and carriage return as U+2190.</summary>
    public static string VisibleSpacing(string text) {
      if (text == null) {
        return null;
      }
      return text.Replace(' ', '\u00B7').Replace('\t', '\u2192').Replace('\n', '\u21B5').Replace('\r', '\u2190');
    }

    static bool IsPrintable(char c) {
      return !char.IsControl(c) && c != '\u2028' && c != '\u2029' && c != '\uFEFF';
    }

    static string Escape(char c) {
      switch (c) {
        case '\0': return "\\0";
        case '\a': return "\\a";
        case '\b': return "\\b";
        case '\t': return "\\t";
        case '\n': return "\\n";
        case '\v': return "\\v";
        case '\f': return "\\f";
        case '\r': return "\\r";
        case '\x1B': return "\\e";
        case ' ': return "' '";
        default: return c < 0x100 ? "\\x" + ((int)c).ToString("X2") : "\\u" + ((int)c).ToString("X4");
      }
    }
  }
}
