/*
 * Checks the library's small shared helpers by calling them directly and asserting their outputs.
 * It covers error-catalog lookup and argument validation in Utility, character display, the
 * TextWriter indent extensions, DebugWriter's output to trace listeners, the string and char-array
 * extensions, and the location and equality rules of YamlSyntaxErrorException. No moles or stubs
 * are used, so each test runs the real code and needs no setup order.
 */
using System;
using System.IO;
using Microsoft.Scripting;
using Xunit;

namespace CymeDex.Yaml.Tests {
  /// <summary>The rules of Utility, the writer and string helpers, and YamlSyntaxErrorException.</summary>
  public class BasicsTests {
    [Fact]
    public void UtilityFormatsCatalogMessagesAndRejectsUnknownIds() {
      // The catalog message takes its argument as ready-made text: DisplayChar('x') supplies the
      // quoted 'x' that fills the placeholder.
      Assert.Equal("Unexpected character 'x'.", Utility.GetMessageForError("UnexpectedCharacter", Utility.DisplayChar('x')));
      Assert.Equal(3, Utility.GetCodeForError("TabIndentation"));
      // An unknown id does not get a default code; it is rejected with an ArgumentException whose
      // ParamName is errorId.
      Assert.Equal("errorId", Assert.Throws<ArgumentException>(() => Utility.GetCodeForError("NoSuchError")).ParamName);
      Assert.Throws<ArgumentNullException>(() => Utility.GetMessageForError(null));
    }

    [Fact]
    public void UtilityValidationThrowsTheMatchingArgumentExceptions() {
      Utility.ValidateArgument(true, "a", "never");
      // The range check includes both ends, so 5 in 0..5 passes, while 6 and -1 throw below.
      Utility.ValidateArgumentRange(5, 0, 5, "n");
      Assert.Equal("a", Assert.Throws<ArgumentException>(() => Utility.ValidateArgument(false, "a", "bad")).ParamName);
      Assert.Equal("v", Assert.Throws<ArgumentNullException>(() => Utility.ValidateArgumentNotNull(null, "v")).ParamName);
      Assert.Equal("n", Assert.Throws<ArgumentOutOfRangeException>(() => Utility.ValidateArgumentRange(6, 0, 5, "n")).ParamName);
      Assert.Throws<ArgumentOutOfRangeException>(() => Utility.ValidateArgumentRange(-1, 0, 5, "n"));
    }

    [Fact]
    public void UtilityDisplaysCharactersAndSpacing() {
      Assert.Equal("EOF", Utility.DisplayChar(-1));
      Assert.Equal("\\n", Utility.DisplayChar('\n'));
      Assert.Equal("\\u2028", Utility.DisplayChar('\u2028'));
      // DebugDisplay wraps strings in quotes and escapes the quote and the tab inside them; a null
      // object displays as the word null.
      Assert.Equal("\"a\\\"b\\t\"", Utility.DebugDisplay("a\"b\t"));
      Assert.Equal("null", Utility.DebugDisplay((object)null));
      // Spaces become a middle dot, tabs an arrow and newlines a return symbol, so whitespace
      // stays visible in text.
      Assert.Equal("a\u00B7b\u2192\u21B5", Utility.VisibleSpacing("a b\t\n"));
    }

    [Fact]
    public void TextWriterExtensionsIndentNewLines() {
      var writer = new StringWriter { NewLine = "\n" };
      writer.Write("a");
      // IndentLine writes the writer's NewLine and then three spaces; a negative count to
      // WriteSpaces writes nothing, which gives "a\n   b".
      writer.IndentLine(3);
      writer.WriteSpaces(-2);
      writer.Write("b");
      Assert.Equal("a\n   b", writer.ToString());
    }

    [Fact]
    public void DebugWriterWritesToTheTraceListeners() {
      var text = new StringWriter();
      var listener = new System.Diagnostics.TextWriterTraceListener(text);
      // The listener is removed in finally because Trace.Listeners is global and would otherwise
      // keep collecting output from later tests.
      System.Diagnostics.Trace.Listeners.Add(listener);
      try {
        var writer = new DebugWriter();
        writer.Write('a');
        writer.Write("bc");
        writer.WriteLine("d");
        // Flush pushes the listener's output into the StringWriter before it is read.
        listener.Flush();
      } finally {
        System.Diagnostics.Trace.Listeners.Remove(listener);
      }
      Assert.Equal("abcd" + Environment.NewLine, text.ToString());
    }

    [Fact]
    public void StringExtensionsFindCharactersAndSpecialBreaks() {
      // System.Linq is not imported, so Contains resolves to a char-array extension that takes the
      // character to look for.
      Assert.True(new[] { ':', '#' }.Contains('#'));
      Assert.False(new[] { ':', '#' }.Contains('-'));
      // NEL (U+0085) counts as a special break, while the ordinary CR LF pair does not.
      Assert.True("a\u0085b".ContainsSpecialBreaks());
      Assert.False("a\r\nb".ContainsSpecialBreaks());
    }

    [Fact]
    public void SyntaxErrorCarriesItsLocationIntoEqualityAndText() {
      var span = new SourceSpan(new SourceLocation(7, 2, 3), new SourceLocation(9, 2, 5));
      var error = new YamlSyntaxErrorException("bad", "f.yaml", "a: b\n c", " c", span, 4, Severity.Error);
      Assert.Equal(2, error.Line);
      Assert.Equal(3, error.Column);
      Assert.StartsWith("f.yaml(2,3): Error 4: ", error.ToString());
      // Equality does not depend on the source text and line text: an error with empty ones but
      // the same message, path, span, code and severity is equal, while a different span makes it
      // unequal.
      Assert.Equal(error, new YamlSyntaxErrorException("bad", "f.yaml", "", "", span, 4, Severity.Error));
      var elsewhere = new SourceSpan(new SourceLocation(0, 1, 1), new SourceLocation(1, 1, 2));
      Assert.NotEqual(error, new YamlSyntaxErrorException("bad", "f.yaml", "", "", elsewhere, 4, Severity.Error));
    }
  }
}
