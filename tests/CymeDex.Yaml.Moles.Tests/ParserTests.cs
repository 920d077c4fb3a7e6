/*
 * Parses YAML text into TaggedObjectSink trees and checks the loaded Hashtable, ArrayList and
 * string values, then the parser's moles and stub. Each parse follows the same steps: optionally
 * attach an error sink, give the emitter an ArrayList as Context to collect documents, set the
 * source from the default engine, and call ParseDocument until it returns false. Errors are
 * collected through ScannerTests.ErrorList with message, code and span, and a document with errors
 * can still be produced.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using CymeDex.Yaml.Moles;
using Microsoft.Scripting;
using Xunit;

namespace CymeDex.Yaml.Tests {
  /// <summary>Parsing YAML text into the tagged-object tree, with the parser's moles and stub.</summary>
  public class ParserTests {
    /// <summary>
    /// Context is set before parsing because the finished documents end up in it; the loop stops
    /// when ParseDocument returns false.
    /// </summary>
    static ArrayList Parse(YamlParser parser, string text, ScannerTests.ErrorList errors = null) {
      if (errors != null) {
        parser.ErrorSink = errors;
      }
      var documents = new ArrayList();
      parser.Emitter.Context = documents;
      parser.SetSource(YamlLanguage.DefaultScriptEngine.CreateScriptSourceFromString(text));
      while (parser.ParseDocument()) { }
      return documents;
    }

    static object Single(string text, ScannerTests.ErrorList errors = null) {
      return Assert.Single(Parse(new YamlParser(new TaggedObjectSink()), text, errors));
    }

    [Fact]
    public void BlockCollectionsBecomeDictionariesAndLists() {
      // Covers a map nested in a sequence entry, a sequence at the same indent as its key, an
      // explicit flow key, and a key with no value, which loads as null.
      var root = (Hashtable)Single("a: b\nlist:\n  - x\n  - k: v\n    k2: v2\nsame:\n- y\n? [c, d]\n: e\nempty:\n");
      Assert.Equal("b", root["a"]);
      var list = (ArrayList)root["list"];
      Assert.Equal("x", list[0]);
      Assert.Equal("v2", ((Hashtable)list[1])["k2"]);
      Assert.Equal(new object[] { "y" }, ((ArrayList)root["same"]).Cast<object>());
      // The [c, d] key is an ArrayList, found by type because Hashtable compares list keys by
      // reference.
      var key = root.Keys.OfType<ArrayList>().Single();
      Assert.Equal(new object[] { "c", "d" }, key.Cast<object>());
      Assert.Equal("e", root[key]);
      Assert.True(root.ContainsKey("empty"));
      Assert.Null(root["empty"]);
    }

    [Fact]
    public void FlowCollectionsPairsAndJsonKeys() {
      // Inside a flow sequence, a: b becomes a one-pair map, a quoted JSON key may be followed by
      // : with no space, and : f gives a map whose key is the empty string.
      var root = (ArrayList)Single("[a: b, c, {\"j\":1, k: [2, 3]}, : f, []]");
      Assert.Equal("b", ((Hashtable)root[0])["a"]);
      Assert.Equal("c", root[1]);
      var map = (Hashtable)root[2];
      Assert.Equal("1", map["j"]);
      Assert.Equal(new object[] { "2", "3" }, ((ArrayList)map["k"]).Cast<object>());
      Assert.Equal("f", ((Hashtable)root[3])[""]);
      Assert.Empty((ArrayList)root[4]);
    }

    [Fact]
    public void ScalarStylesAreAssembled() {
      // The plain scalar folds its line break into one space; the literal keeps its extra indent
      // and clips the trailing blank line to one newline.
      var root = (Hashtable)Single(
        "plain: a\n  b\nsingle: 'it''s'\ndouble: \"x\\ty\"\n" +
        "literal: |\n  one\n    two\n\nstrip: |-\n  s\n\nkeep: |+\n  k\n\n" +
        "folded: >\n  folded\n  line\n\n  next\n    more\n  last\n");
      Assert.Equal("a b", root["plain"]);
      Assert.Equal("it's", root["single"]);
      Assert.Equal("x\ty", root["double"]);
      Assert.Equal("one\n  two\n", root["literal"]);
      // With - every final newline is stripped, and with + the blank line is kept too.
      Assert.Equal("s", root["strip"]);
      Assert.Equal("k\n\n", root["keep"]);
      // Folded text joins adjacent lines with a space, turns the blank line into a newline, and
      // keeps more-indented lines and the breaks around them.
      Assert.Equal("folded line\nnext\n  more\nlast\n", root["folded"]);
      // A block scalar that ends the input without a newline has no newline under either chomping,
      // and a more-indented folded line keeps its break, giving a\n b.
      Assert.Equal(new object[] { "x", "x", "a", "a\n b" }, new[] { "|\n  x", "|+\n  x", ">\n  a", ">\n  a\n   b" }.Select(text => Single(text)));
    }

    [Fact]
    public void StreamOfDocumentsWithDirectives() {
      var parser = new YamlParser(new TaggedObjectSink());
      var documents = new ArrayList();
      parser.Emitter.Context = documents;
      // Documents end with ... or with the next ---; the last --- with nothing after it is an
      // empty document that loads as null.
      parser.SetSource(YamlLanguage.DefaultScriptEngine.CreateScriptSourceFromString("%YAML 1.2\n--- a\n...\n--- b\n---\n...\n"));
      Assert.True(parser.ParseDocument());
      // The %YAML directive is read with the first document, so YamlVersion is set after one
      // ParseDocument call.
      Assert.Equal("1.2", parser.YamlVersion);
      while (parser.ParseDocument()) { }
      Assert.Equal(new object[] { "a", "b", null }, documents.Cast<object>());
      // A stream holding only a comment has no documents.
      Assert.Empty(Parse(new YamlParser(new TaggedObjectSink()), "# only a comment\n"));
    }

    [Fact]
    public void TagDirectiveExpandsItsHandle() {
      // %TAG binds !e! to the given prefix and the %21 in the suffix decodes to !; !! expands to
      // the yaml.org prefix, and !local stays as written.
      var documents = Parse(new YamlParser(new TaggedObjectSink()), "%TAG !e! tag:example.com,2000:app/\n--- !e!foo%21 bar\n--- !!int 3\n--- !local [x]\n");
      Assert.True(new TaggedScalar("tag:example.com,2000:app/foo!", "bar").Equals(documents[0]));
      Assert.True(new TaggedScalar("tag:yaml.org,2002:int", "3").Equals(documents[1]));
      Assert.Equal("!local", ((TaggedSequence)documents[2]).Tag);
    }

    [Fact]
    public void AnchorAndAliasGiveTheSameObject() {
      // An anchor may stand on its own line before a block sequence, as &t does; each alias gives
      // back the identical object.
      var root = (ArrayList)Single("- &s [a, b]\n- *s\n- &t\n - c\n- *t\n");
      Assert.Same(root[0], root[1]);
      Assert.Equal(new object[] { "c" }, ((ArrayList)root[2]).Cast<object>());
      Assert.Same(root[2], root[3]);
    }

    [Fact]
    public void MalformedDocumentsReportErrorsWithLineAndColumn() {
      var errors = new ScannerTests.ErrorList();
      Single("ok: 1\nbad: [x}\n", errors);
      Assert.Equal(Utility.GetCodeForError("UnexpectedToken"), errors.Errors[0].Item2);
      Assert.Equal(new SourceLocation(13, 2, 8), errors.Errors[0].Item3.Start);

      errors = new ScannerTests.ErrorList();
      // The unknown alias is reported once with UnknownAlias at column 4, where the * is, and its
      // value loads as null.
      Assert.Null(((Hashtable)Single("a: *nope\n", errors))["a"]);
      Assert.Equal(Utility.GetCodeForError("UnknownAlias"), errors.Errors.Single().Item2);
      Assert.Equal(4, errors.Errors[0].Item3.Start.Column);

      errors = new ScannerTests.ErrorList();
      // A handle with no %TAG directive is reported with !x! in the message.
      Single("--- !x!y a\n", errors);
      Assert.Equal(Utility.GetMessageForError("UndefinedTagHandle", "!x!"), errors.Errors.Single().Item1);

      errors = new ScannerTests.ErrorList();
      // An unknown directive is reported once with the UnknownDirective code.
      Parse(new YamlParser(new TaggedObjectSink()), "%FOO bar\n--- a\n", errors);
      Assert.Equal(Utility.GetCodeForError("UnknownDirective"), errors.Errors.Single().Item2);
    }

    [Fact]
    public void GenericScalarAppendMoleCoversOneTypeArgument() {
      var parser = new YamlParser(new TaggedObjectSink());
      var chars = new List<char>();
      // The generic mole covers only ScalarAppend<char>; it receives the two line breaks, and
      // because it replaces the real call they are missing from the text, giving onetwo.
      new MYamlParser(parser).ScalarAppendT<char>(c => chars.Add(c));
      Assert.Equal("onetwo", Assert.Single(Parse(parser, "|\n  one\n  two\n")));
      Assert.Equal(new[] { '\n', '\n' }, chars);
    }

    [Fact]
    public void ParserMolesHoldUntilSetToNull() {
      var anchors = new List<string>();
      // The AllInstances mole records anchor a; after the reset, b goes unrecorded and parsing
      // gives x as usual.
      MYamlParser.AllInstances.OnAnchorString = (parser, anchor) => anchors.Add(anchor);
      try {
        Single("&a x");
      } finally {
        MYamlParser.AllInstances.OnAnchorString = null;
      }
      Assert.Equal("x", Single("&b x"));
      var moled = new YamlParser(new TaggedObjectSink());
      // This mole records c for one parser only; once it is cleared, that parser records nothing
      // for d, so only a and c appear.
      var mole = new MYamlParser(moled) { OnAnchorString = anchor => anchors.Add(anchor) };
      Parse(moled, "&c x");
      mole.OnAnchorString = null;
      Assert.Equal("x", Assert.Single(Parse(moled, "&d x")));
      Assert.Equal(new[] { "a", "c" }, anchors);
    }

    [Fact]
    public void ParserStubSeesTheAnchors() {
      var anchors = new List<string>();
      // With CallBase the stub parses normally while its OnAnchor delegate records x and y in
      // order.
      var parser = new SYamlParser(new TaggedObjectSink()) { CallBase = true, OnAnchorString = anchor => anchors.Add(anchor) };
      var root = (Hashtable)Assert.Single(Parse(parser, "a: &x 1\nb: &y [2]\n"));
      Assert.Equal(new[] { "x", "y" }, anchors);
      Assert.Equal("1", root["a"]);
    }
  }
}
