/*
 * These tests serialise object graphs through an Emitter in two passes. A Pass1Sink walk first
 * notes which objects recur, and a block or flow writer sink built from the generated anchors then
 * writes the YAML text. The tests check the text for maps, lists, self-references and each scalar
 * style, the plain-safety answers of Scalar, and how moles and stubs replace Scalar and WriterSink
 * members. Each mole is set back to null in a finally block so later tests see normal output.
 */
using System;
using System.Collections.Generic;
using System.IO;
using CymeDex.Yaml.Evaluator;
using CymeDex.Yaml.Moles;
using Xunit;

namespace CymeDex.Yaml.Tests {
  public class Person {
    public string Name { get; set; }
    public List<string> Tags { get; set; }
  }

  /// <summary>Serialising object graphs to block and flow YAML, the scalar styles, and their moles.</summary>
  public class WriterTests {
    /// <summary>
    /// The value is walked twice: the first emitter only gathers references, and
    /// GenerateObjectAnchors turns them into the map the real sink needs to write anchors and
    /// aliases.
    /// </summary>
    static string Write(object value, Func<TextWriter, Dictionary<object, string>, Sink> create) {
      var pass1 = new Pass1Sink();
      new Emitter(pass1).SerializeValue(value);
      // Fixing NewLine to "\n" keeps the expected strings independent of the platform's line
      // ending.
      var text = new StringWriter { NewLine = "\n" };
      new Emitter(create(text, pass1.GenerateObjectAnchors())).SerializeValue(value);
      return text.ToString();
    }

    static string Block(object value) { return Write(value, ExplicitWriterSink.Create); }
    static string Flow(object value) { return Write(value, FlowWriterSink.Create); }

    /// <summary>
    /// Graph holds this list under two keys, so it is written once with an anchor (&amp;3) and then
    /// as an alias (*3).
    /// </summary>
    static readonly List<object> Shared = new List<object> { "s1", 2 };
    /// <summary>
    /// The expected text lists these keys alphabetically, not in insertion order.
    /// </summary>
    static readonly Dictionary<string, object> Graph = new Dictionary<string, object> {
      { "people", new List<object> { new Person { Name = "Ann", Tags = new List<string> { "a", "b" } } } },
      { "first", Shared },
      { "second", Shared },
      { "quoted", "a: b" },
      { "lines", "line1\nline2\n" },
      { "escaped", "bell\u0007x" },
      { "number", "123" },
      { "empty", new List<int>() },
    };

    [Fact]
    public void GraphSerialisesToBlockYaml() {
      Assert.Equal(
        "empty: []\n" +
        "escaped: \"bell\\ax\"\n" +
        "first: &3\n  - s1\n  - 2\n" +
        "lines: |\n  line1\n  line2\n" +
        "number: !!str 123\n" +
        "people:\n  - !CymeDex.Yaml.Tests.Person\n    Name: Ann\n    Tags:\n      - a\n      - b\n" +
        "quoted: 'a: b'\n" +
        "second: *3\n",
        Block(Graph));
    }

    [Fact]
    public void GraphSerialisesToFlowYaml() {
      Assert.Equal(
        "{empty: [], escaped: \"bell\\ax\", first: &3 [s1, 2], lines: \"line1\\nline2\\n\", number: !!str 123, " +
        "people: [!CymeDex.Yaml.Tests.Person {Name: Ann, Tags: [a, b]}], quoted: 'a: b', second: *3}\n",
        Flow(Graph));
    }

    [Fact]
    public void SelfReferenceBecomesAnAnchorAndAlias() {
      var list = new List<object> { "self" };
      // The list holds itself, so its second item can only be written as an alias of the list's
      // own anchor.
      list.Add(list);
      Assert.Equal("--- &1\n- self\n- *1\n", Block(list));
      Assert.Equal("&1 [self, *1]\n", Flow(list));
    }

    [Fact]
    public void ScalarStylesFollowTheValue() {
      // This helper skips the first pass and uses the one-argument Create, so no anchors are
      // supplied.
      Func<string, string> emit = value => {
        var writer = new StringWriter { NewLine = "\n" };
        new Emitter(ExplicitWriterSink.Create(writer)).SerializeValue(new[] { value });
        return writer.ToString();
      };
      // The two trailing breaks are kept with the |+ indicator.
      Assert.Equal("- |+\n  x\n\n", emit("x\n\n"));
      // A leading space needs an explicit indentation indicator, and the missing final break gives
      // the - chomping mark.
      Assert.Equal("- |2-\n   leading\n  space\n", emit(" leading\nspace"));
      // An empty string is written as '' with a !!str tag.
      Assert.Equal("- !!str ''\n", emit(""));
      // NEL and U+0001 force double quotes, escaped as \N and \x01.
      Assert.Equal("- \"nel\\Nx\\x01\"\n", emit("nel\u0085x\u0001"));
      // ": " forces single quotes, and the apostrophe is doubled.
      Assert.Equal("- 'it''s: here'\n", emit("it's: here"));
      // The long plain scalar is folded at a space after a 77-character line.
      Assert.Equal("- The quick brown fox jumps over the lazy dog and keeps running far away from\n  the hunter\n",
        emit("The quick brown fox jumps over the lazy dog and keeps running far away from the hunter"));
    }

    [Fact]
    public void ScalarRulesDecidePlainSafety() {
      // The same key "a,b" is rejected when the flag is true and accepted when it is false.
      Assert.False(Scalar.IsPlainKey("a,b", true));
      Assert.True(Scalar.IsPlainKey("a,b", false));
      Assert.True(Scalar.IsPlainSafeOut(','));
      Assert.False(Scalar.IsPlainSafeIn(','));
      Assert.False(Scalar.IsNonSpace(' '));
      Assert.Equal(Scalar.ScanFlags.Multiline | Scalar.ScanFlags.TrailingBreak | Scalar.ScanFlags.TrailingBreaks, Scalar.Scan(30, "line1\nline2\n\n"));
      Assert.Equal(Scalar.ScanFlags.Empty, Scalar.Scan(0, ""));
      Assert.True((Scalar.Scan(0, "- x") & Scalar.ScanFlags.NoPlain) != 0);
    }

    [Fact]
    public void ScalarMoleChangesTheWrittenText() {
      MScalar.WritePlainTextWriterInt32StringInt32 = (writer, width, value, indent) => writer.Write(value.ToUpperInvariant());
      try {
        Assert.Equal("- ABC\n", Block(new[] { "abc" }));
      } finally {
        MScalar.WritePlainTextWriterInt32StringInt32 = null;
      }
      Assert.Equal("- abc\n", Block(new[] { "abc" }));
    }

    [Fact]
    public void AllInstancesWriterSinkMoleReachesSinksCreatedByTheCode() {
      var sinks = new List<WriterSink>();
      // Returning false turns the root array into the alias *1, and the delegate records one sink,
      // an ExplicitWriterSink.
      MWriterSink.AllInstances.BeginObjectEmitterObject = (sink, emitter, value) => { sinks.Add(sink); return false; };
      try {
        Assert.Equal("--- *1\n", Block(new[] { "abc" }));
      } finally {
        MWriterSink.AllInstances.BeginObjectEmitterObject = null;
      }
      Assert.IsType<ExplicitWriterSink>(Assert.Single(sinks));
    }

    [Fact]
    public void WriterSinkStubCallsBaseOrItsDelegate() {
      var writer = new StringWriter { NewLine = "\n" };
      // CallBase runs the real ExplicitWriterSink code, while the mole on this instance supplies
      // its Writer.
      var stub = new SExplicitWriterSink { CallBase = true };
      var mole = new MWriterSink(stub) { WriterGet = () => writer };
      try {
        var emitter = new Emitter(stub);
        emitter.SerializeValue(new[] { "a" });
        Assert.Equal("- a\n", writer.ToString());
        // Once this delegate is set, the stub calls it in place of the base AddScalar.
        stub.AddScalarEmitterString = (e, value) => { writer.Write("<" + value + ">"); return value; };
        emitter.BeginDocument();
        emitter.AddScalar("b");
        Assert.EndsWith("<b>", writer.ToString());
      } finally {
        mole.WriterGet = null;
      }
    }
  }
}
