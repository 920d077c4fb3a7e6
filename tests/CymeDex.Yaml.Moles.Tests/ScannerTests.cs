/*
 * Scans YAML text with YamlScanner and SeekableYamlScanner and compares the token stream with
 * expected strings. Each token is written as its name, with its text in parentheses when it has
 * text. Block structure shows as Indent and Outdent around collections, and keys as ImplicitKey or
 * ExplicitKey before the key node. Errors go to an ErrorList sink with message, code and span.
 * Later tests replace NextToken, InsertChar and Dispose through moles and stubs, resetting shared
 * ones in finally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CymeDex.Yaml.Moles;
using Microsoft.Scripting;
using Xunit;

namespace CymeDex.Yaml.Tests {
  /// <summary>Tokens, positions and errors of the scanner, seeking, and the scanner's moles and stubs.</summary>
  public class ScannerTests {
    /// <summary>An error sink that keeps what it is told.</summary>
    public sealed class ErrorList : ErrorSink {
      /// <summary>
      /// Each entry keeps the message, error code and span; the source and severity are dropped.
      /// </summary>
      public readonly List<Tuple<string, int, SourceSpan>> Errors = new List<Tuple<string, int, SourceSpan>>();
      public override void Add(SourceUnit source, string message, SourceSpan span, int errorCode, Severity severity) {
        Errors.Add(Tuple.Create(message, errorCode, span));
      }
    }

    static string Tokens(AbstractYamlScanner scanner) {
      var tokens = new List<string>();
      Token token;
      do {
        token = scanner.NextToken();
        // A token shows text if it is Error, or Comment or later in the Token enum, except Indent,
        // Outdent, ImplicitKey, the DocumentStart to FlowEntry range and EmptyLine; this depends
        // on the enum's order.
        bool hasText = (token >= Token.Comment || token == Token.Error) && token != Token.Indent && token != Token.Outdent && token != Token.ImplicitKey
          && (token < Token.DocumentStart || token > Token.FlowEntry) && token != Token.EmptyLine;
        tokens.Add(hasText ? token + "(" + scanner.TokenText + ")" : token.ToString());
      } while (token != Token.EndOfStream);
      return string.Join(" ", tokens);
    }

    static string Tokens(string text, ErrorSink errors = null) {
      var scanner = new YamlScanner { ErrorSink = errors };
      scanner.SetSource(text);
      return Tokens(scanner);
    }

    [Fact]
    public void BlockCollectionsNestThroughIndentAndOutdent() {
      Assert.Equal("Indent ImplicitKey PlainScalar(a) Value PlainScalar(b) ImplicitKey PlainScalar(c) Value PlainScalar(d) Outdent EndOfStream",
        Tokens("a: b\nc: d\n"));
      // The first Indent opens the whole sequence and each entry's content has its own Indent, so
      // the b: c map closes with two Outdents, one for the map and one for the sequence.
      Assert.Equal("Indent SequenceEntry Indent PlainScalar(a) Outdent SequenceEntry Indent ImplicitKey PlainScalar(b) Value PlainScalar(c) " +
        "ImplicitKey PlainScalar(d) Value PlainScalar(e) Outdent Outdent EndOfStream", Tokens("- a\n- b: c\n  d: e\n"));
      // A sequence at its key's indent follows Value directly, with no Indent of its own.
      Assert.Equal("Indent ImplicitKey PlainScalar(key) Value SequenceEntry Indent PlainScalar(x) Outdent Outdent EndOfStream", Tokens("key:\n- x\n"));
      Assert.Equal("Indent ExplicitKey Indent PlainScalar(k) Outdent Value Indent PlainScalar(v) Outdent Outdent EndOfStream", Tokens("? k\n: v\n"));
    }

    [Fact]
    public void FlowCollectionsAndJsonKeys() {
      // After a double-quoted key, : needs no following space, and the flow collections sit inside
      // one outer Indent and Outdent.
      Assert.Equal("Indent FlowMappingStart ImplicitKey DoubleQuotedScalar(a) Value PlainScalar(1) FlowEntry ImplicitKey PlainScalar(b) Value " +
        "FlowSequenceStart PlainScalar(c) FlowSequenceEnd FlowMappingEnd Outdent EndOfStream", Tokens("{\"a\":1, b: [c]}"));
    }

    [Fact]
    public void FlowScalarsAreDecodedAndFolded() {
      Assert.Equal("Indent ImplicitKey SingleQuotedScalar(it's) Value DoubleQuotedScalar(a\tbA\u263A) Outdent EndOfStream",
        Tokens("'it''s'  : \"a\\tb\\x41\\u263A\"\n"));
      // Continuation lines of a plain scalar fold into one space, the empty line becomes \n, and
      // trailing spaces are dropped.
      Assert.Equal("Indent PlainScalar(a b c\nd) Outdent EndOfStream", Tokens("a b\n  c\n\n  d  \n"));
      // In double quotes, an escaped line break joins the lines with no space, and a \U escape
      // beyond 16 bits gives a surrogate pair.
      Assert.Equal("Indent DoubleQuotedScalar(a b\nc d\U0001F600) Outdent EndOfStream", Tokens("\"a\n  b\n\n  c \\\n  d\\U0001F600\""));
    }

    [Fact]
    public void BlockScalarsGiveTheirLinesAndChomping() {
      var scanner = new YamlScanner();
      // Chomping comes from the header after | or >; lines arrive as BlockText with the content
      // indent removed, and blank lines as EmptyLine. With the explicit indent 2 in >2-, the line
      // indented three spaces keeps one leading space.
      scanner.SetSource("a: |+\n  x\n\n\nb: >2-\n   y\n  z\n");
      var chomping = new List<char>();
      var tokens = new List<string>();
      for (Token token = scanner.NextToken(); token != Token.EndOfStream; token = scanner.NextToken()) {
        if (token == Token.LiteralScalar || token == Token.FoldedScalar) chomping.Add(scanner.Chomping);
        if (token == Token.BlockText) tokens.Add(scanner.TokenText);
        if (token == Token.EmptyLine) tokens.Add("empty");
      }
      Assert.Equal(new[] { '+', '-' }, chomping);
      Assert.Equal(new[] { "x", "empty", "empty", " y", "z" }, tokens);
    }

    [Fact]
    public void DocumentsDirectivesPropertiesAndComments() {
      // The directive's text comes before DocumentStart, anchors and tags are separate tokens
      // before their node, and the comment token holds the text after #, here " c".
      Assert.Equal("Directive(YAML 1.2) DocumentStart Indent ImplicitKey Anchor(x) PlainScalar(a) Value Alias(x) Comment( c) Outdent DocumentEnd " +
        "DocumentStart Tag(!!str) PlainScalar(b) EndOfStream", Tokens("%YAML 1.2\n---\n&x a: *x # c\n...\n--- !!str b\n"));
    }

    [Fact]
    public void TokenSpansGiveIndexLineAndColumn() {
      var scanner = new YamlScanner();
      scanner.SetSource("a: b\nc: dd\n");
      while (scanner.NextToken() != Token.PlainScalar || scanner.TokenText != "dd") { }
      Assert.Equal(new SourceSpan(new SourceLocation(8, 2, 4), new SourceLocation(10, 2, 6)), scanner.TokenSpan);
      Assert.Equal("dd", scanner.TokenText);
    }

    [Fact]
    public void MalformedInputIsReportedWithItsLocation() {
      var errors = new ErrorList();
      Tokens("a:\n\tb: c\n", errors);
      Assert.Equal(3, errors.Errors.Single().Item2);
      Assert.Equal(new SourceLocation(3, 2, 1), errors.Errors[0].Item3.Start);

      errors = new ErrorList();
      // The unexpected character becomes an Error token holding just that character, followed
      // directly by Outdent.
      Assert.Equal("Indent ImplicitKey PlainScalar(a) Value Error(@) Outdent EndOfStream", Tokens("a: @b\n", errors));
      Assert.Equal(Utility.GetMessageForError("UnexpectedCharacter", "'@'"), errors.Errors.Single().Item1);

      errors = new ErrorList();
      Tokens("a: \"open\n", errors);
      Assert.Equal(Utility.GetCodeForError("UnterminatedScalar"), errors.Errors.Single().Item2);

      errors = new ErrorList();
      // Both bad escapes are reported: \q, and the \U value above the Unicode range, whose message
      // names the escape without its backslash.
      Tokens("\"bad \\q escape \\U80000041\"", errors);
      Assert.Equal(Utility.GetCodeForError("InvalidEscape"), errors.Errors[0].Item2);
      Assert.Equal(Utility.GetMessageForError("InvalidEscape", "U80000041"), errors.Errors[1].Item1);
      Assert.Equal(1, errors.Errors[0].Item3.Start.Line);
    }

    [Fact]
    public void SeekStateGivesBackTheSameTokens() {
      const string text = "- a\n- b: c\n";
      var scanner = new SeekableYamlScanner();
      scanner.SetSource(text);
      // After seven tokens the scanner has just opened the second entry; TokenEnd and TellState
      // record the position and state depth to return to.
      for (int i = 0; i < 7; i++) scanner.NextToken();
      SourceLocation end = scanner.TokenEnd;
      int depth = scanner.TellState();
      string rest = Tokens(scanner);
      // SeekState takes the location, the text from that index on, and the depth, and the scanner
      // then yields the same tokens as the first run.
      scanner.SeekState(end, text.Substring(end.Index), depth);
      Assert.Equal(rest, Tokens(scanner));
      Assert.Equal("ImplicitKey PlainScalar(b) Value PlainScalar(c) Outdent Outdent EndOfStream", rest);
    }

    [Fact]
    public void PerInstanceMoleChangesOnlyItsScanner() {
      var moled = new YamlScanner();
      var other = new YamlScanner();
      moled.SetSource("a");
      other.SetSource("a");
      // NextToken is moled on the abstract base for this instance only, so the other scanner still
      // scans normally.
      var mole = new MAbstractYamlScanner(moled) { NextToken = () => Token.Error };
      try {
        Assert.Equal(Token.Error, moled.NextToken());
        Assert.Equal("Indent PlainScalar(a) Outdent EndOfStream", Tokens(other));
      } finally {
        mole.NextToken = null;
      }
      Assert.Equal(Token.Indent, moled.NextToken());
    }

    [Fact]
    public void AllInstancesMoleChangesEveryScanner() {
      var inserted = new List<char>();
      // While the delegate returns true, each scalar character goes to it and none reaches the
      // token text, so both quoted scalars are empty.
      MAbstractYamlScanner.AllInstances.InsertChar = (scanner, c) => { inserted.Add(c); return true; };
      try {
        Assert.Equal("Indent SingleQuotedScalar() Outdent EndOfStream", Tokens("'ab'"));
        Assert.Equal("Indent DoubleQuotedScalar() Outdent EndOfStream", Tokens("\"c\""));
      } finally {
        MAbstractYamlScanner.AllInstances.InsertChar = null;
      }
      Assert.Equal("abc", new string(inserted.ToArray()));
      Assert.Equal("Indent SingleQuotedScalar(ab) Outdent EndOfStream", Tokens("'ab'"));
    }

    [Fact]
    public void ScannerStubCallsBaseToScan() {
      // With CallBase the stub scans like YamlScanner; Dispose() then calls Dispose(bool) with
      // true, which the delegate records.
      var stub = new SYamlScanner { CallBase = true };
      stub.SetSource("a: b\nc: d\n");
      Assert.Equal("Indent ImplicitKey PlainScalar(a) Value PlainScalar(b) ImplicitKey PlainScalar(c) Value PlainScalar(d) Outdent EndOfStream", Tokens(stub));
      var disposing = new List<bool>();
      stub.DisposeBoolean = value => disposing.Add(value);
      stub.Dispose();
      Assert.Equal(new[] { true }, disposing);
    }
  }
}
