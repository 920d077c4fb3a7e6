/*
 * Exercises the static YamlLanguage entry point end to end. It loads text or files into Hashtable
 * and ArrayList graphs or typed objects, represents a file as a tree of tagged nodes, writes a
 * graph back to YAML and reads it again, and runs YAML through a DLR ScriptEngine. Writer layout
 * comes from the default engine's MyLanguageOptions, so tests that change ForceFlow or Indent
 * restore them in finally. Syntax errors either throw YamlSyntaxErrorException or go to a caller's
 * ErrorListener. The last tests replace StringTo with static and generic moles and run the
 * language context through its stub.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CymeDex.Yaml.Moles;
using Microsoft.Scripting;
using Microsoft.Scripting.Hosting;
using Microsoft.Scripting.Hosting.Providers;
using Xunit;

namespace CymeDex.Yaml.Tests {
  /// <summary>Loading and writing through YamlLanguage, DLR hosting, and the language's moles and stub.</summary>
  public class LanguageTests {
    /// <summary>
    /// Writes the text to a new temporary file and returns its path; callers delete the file in
    /// finally.
    /// </summary>
    static string TempFile(string text) {
      string path = Path.GetTempFileName();
      File.WriteAllText(path, text);
      return path;
    }

    [Fact]
    public void LoadsTextAndFilesTypedAndUntyped() {
      // Untyped loading keeps scalars as strings, so 1 is "1", and a flow sequence becomes an
      // IList.
      var map = (Hashtable)YamlLanguage.StringTo("a: 1\nb: [x, y]\n");
      Assert.Equal("1", map["a"]);
      Assert.Equal(new object[] { "x", "y" }, ((IList)map["b"]).Cast<object>());
      Assert.Equal(42, YamlLanguage.StringTo<int>("42"));
      Assert.Equal(new[] { 1, 2 }, YamlLanguage.StringTo<int[]>("- 1\n- 2\n"));
      // A stream with two documents loads as a list holding each document.
      Assert.Equal(new object[] { "1", "2" }, ((IList)YamlLanguage.StringTo("--- 1\n--- 2\n")).Cast<object>());
      string path = TempFile("Name: Ann\nTags: [a, b]\n");
      try {
        Assert.Equal("Ann", ((Hashtable)YamlLanguage.FileTo(path))["Name"]);
        // Typed loading fills Person's members from the keys of the same name and converts the
        // flow list into the Tags array.
        var person = YamlLanguage.FileTo<Person>(path);
        Assert.Equal("Ann", person.Name);
        Assert.Equal(new[] { "a", "b" }, person.Tags);
      } finally {
        File.Delete(path);
      }
      // A sequence cannot become a Person, so typed loading fails with InvalidCastException.
      Assert.Throws<InvalidCastException>(() => YamlLanguage.StringTo<Person>("- a"));
    }

    [Fact]
    public void RepresentFileGivesEveryNodeItsTag() {
      // Every node, plain scalars included, carries a resolved tag: plain becomes the str tag,
      // !foo stays as written, and !!set expands to the set tag.
      string path = TempFile("name: x\nlist: [!foo bar, plain]\nset: !!set {a: }\n");
      try {
        var root = (TaggedDictionary)YamlLanguage.RepresentFile(path);
        Assert.Equal("tag:yaml.org,2002:map", root.Tag);
        // Keys are TaggedScalar too, so a lookup needs a str-tagged scalar with the key text and
        // relies on TaggedScalar's equality by tag and value.
        var list = (TaggedSequence)root[new TaggedScalar("tag:yaml.org,2002:str", "list")];
        Assert.Equal(new[] { "!foo", "tag:yaml.org,2002:str" }, list.Cast<ITaggedObject>().Select(node => node.Tag));
        Assert.Equal("tag:yaml.org,2002:set", ((ITaggedObject)root[new TaggedScalar("tag:yaml.org,2002:str", "set")]).Tag);
      } finally {
        File.Delete(path);
      }
    }

    [Fact]
    public void WrittenGraphLoadsBackToEqualData() {
      var shared = new ArrayList { "s" };
      // The graph mixes a list under two keys, a multi-line string and a tag with characters that
      // must be escaped when written.
      var graph = new Hashtable { { "k", new ArrayList { "x", "two words" } }, { "a", shared }, { "b", shared }, { "text", "line\nnext\n" }, { "tag", new TaggedScalar("!a!b \u00E9%", "x") } };
      string text = YamlLanguage.ToString(graph);
      // Pass1 on this graph finds a single object to anchor, the list reached through both a and
      // b.
      Assert.Single(YamlLanguage.Pass1(graph));
      var loaded = (Hashtable)YamlLanguage.StringTo(text);
      Assert.Equal(new object[] { "x", "two words" }, ((IList)loaded["k"]).Cast<object>());
      Assert.Same(loaded["a"], loaded["b"]);
      Assert.Equal("line\nnext\n", loaded["text"]);
      // Characters outside the plain tag set are written as %-escaped UTF-8: the inner ! becomes
      // %21, space %20, é %C3%A9 and % itself %25, while the leading ! stays.
      Assert.Contains("tag: !a%21b%20%C3%A9%25 x", text);
      // Loading decodes the escapes and gives back the original tag.
      Assert.True(new TaggedScalar("!a!b \u00E9%", "x").Equals(loaded["tag"]));
    }

    [Fact]
    public void ForceFlowOptionWritesFlowYaml() {
      // These options belong to the default engine, so the change reaches later ToString calls
      // until finally resets ForceFlow.
      var options = (YamlLanguageContext.MyLanguageOptions)HostingHelpers.GetLanguageContext(YamlLanguage.DefaultScriptEngine).Options;
      options.ForceFlow = true;
      try {
        // Replace makes the check hold whether the writer ends lines with \r\n or \n.
        Assert.Equal("{k: [x, y]}\n", YamlLanguage.ToString(new Hashtable { { "k", new[] { "x", "y" } } }).Replace("\r\n", "\n"));
      } finally {
        options.ForceFlow = false;
      }
      // By default, a nested block sequence is indented by two spaces under its key.
      Assert.Equal("k:\n  - x\n  - y\n", YamlLanguage.ToString(new Hashtable { { "k", new[] { "x", "y" } } }).Replace("\r\n", "\n"));
    }

    [Fact]
    public void IndentOptionSetsTheBlockIndentation() {
      var options = (YamlLanguageContext.MyLanguageOptions)HostingHelpers.GetLanguageContext(YamlLanguage.DefaultScriptEngine).Options;
      var graph = new object[] { new[] { 1, 2 }, new object[] { new[] { 3 }, new int[0] }, new Hashtable { { "k", "text\n  indented\n" } } };
      // With Indent 4, a nested sequence starts on the dash's line padded to four columns (-   -
      // 1), an empty list stays inline as [], and block scalar text sits four columns past its
      // key.
      options.Indent = 4;
      try {
        Assert.Equal("-   - 1\n    - 2\n-   -   - 3\n    - []\n-   k: |\n        text\n          indented\n", YamlLanguage.ToString(graph).Replace("\r\n", "\n"));
      } finally {
        // Reset to 2, which the assertion below expects.
        options.Indent = 2;
      }
      Assert.StartsWith("- - 1\n  - 2\n", YamlLanguage.ToString(graph).Replace("\r\n", "\n"));
    }

    [Fact]
    public void EngineExecutesYamlWithItsOptions() {
      // Options are passed by name and become the compiler options checked below.
      var engine = YamlLanguage.CreateEngine(new Dictionary<string, object> { { "ForceFlow", true }, { "Indent", 4 } });
      Assert.Equal("b", ((Hashtable)engine.Execute("a: b"))["a"]);
      Assert.Equal("YAML", engine.Setup.DisplayName);
      // The engine is found for the .yml extension and is the one GetEngine returns for its
      // runtime.
      Assert.Same(engine, engine.Runtime.GetEngineByFileExtension(".yml"));
      Assert.Same(engine, YamlLanguage.GetEngine(engine.Runtime));
      var compilerOptions = (YamlLanguageContext.MyCompilerOptions)HostingHelpers.GetLanguageContext(engine).GetCompilerOptions();
      Assert.True(compilerOptions.ForceFlow);
      Assert.Equal(4, compilerOptions.Indent);
    }

    [Fact]
    public void SyntaxErrorSurfacesWithItsLocation() {
      var error = Assert.Throws<YamlSyntaxErrorException>(() => YamlLanguage.StringTo("a: [1, 2\nb: c", "bad.yaml"));
      Assert.Equal("bad.yaml", error.SourcePath);
      Assert.Equal(2, error.Line);
      Assert.Equal(2, error.Column);
      Assert.Equal(Utility.GetCodeForError("UnexpectedToken"), error.ErrorCode);
      Assert.Equal(1, Assert.Throws<YamlSyntaxErrorException>(() => YamlLanguage.CreateEngine().Execute("key: \"open\n")).Line);
      // An anchor on an alias, or two anchors on one node, throws a syntax error.
      Assert.Throws<YamlSyntaxErrorException>(() => YamlLanguage.StringTo("&x *x"));
      Assert.Throws<YamlSyntaxErrorException>(() => YamlLanguage.StringTo("- &a &b x\n- *a\n"));
    }

    /// <summary>
    /// Keeps only the span of each reported error.
    /// </summary>
    sealed class Listener : ErrorListener {
      public readonly List<SourceSpan> Spans = new List<SourceSpan>();
      public override void ErrorReported(ScriptSource source, string message, SourceSpan span, int errorCode, Severity severity) {
        Spans.Add(span);
      }
    }

    [Fact]
    public void SyntaxErrorGoesToTheCallersListenerInsteadOfThrowing() {
      var listener = new Listener();
      Assert.Null(YamlLanguage.CreateEngine().CreateScriptSourceFromString("a: 1\nb: [2").Compile(listener));
      Assert.Equal(2, listener.Spans.Single().Start.Line);
    }

    [Fact]
    public void StaticAndGenericMolesOfStringTo() {
      // The non-generic mole is a property, while the generic one is set per type argument, so int
      // is moled and long still runs the real parser.
      MYamlLanguage.StringToString01 = text => "moled";
      MYamlLanguage.StringToString<int>(text => 7);
      try {
        Assert.Equal("moled", YamlLanguage.StringTo("a: b"));
        Assert.Equal(7, YamlLanguage.StringTo<int>("1"));
        Assert.Equal(1L, YamlLanguage.StringTo<long>("1"));
      } finally {
        MYamlLanguage.StringToString01 = null;
        MYamlLanguage.StringToString<int>(null);
      }
      Assert.Equal(1, YamlLanguage.StringTo<int>("1"));
    }

    [Fact]
    public void LanguageContextStubCallsBaseAndAnswersGenericMembers() {
      var domainManager = HostingHelpers.GetDomainManager(YamlLanguage.CreateRuntime());
      // Built on the domain manager of a fresh runtime with empty options; with CallBase it
      // compiles and runs YAML like the real context.
      var stub = new SYamlLanguageContext(domainManager, new Dictionary<string, object>()) { CallBase = true };
      var code = stub.CompileSourceCode(stub.CreateSnippet("a: b", SourceCodeKind.File), stub.GetCompilerOptions(), ErrorSink.Default);
      Assert.Equal("b", ((Hashtable)code.Run())["a"]);

      // Generic members are set per type argument, so only string services and int variables get
      // answers; with CallBase off, other type arguments return their default, null for Uri and 0
      // for long.
      stub.GetServiceObjectArray<string>(args => "service");
      stub.ScopeGetVariableScopeString<int>((scope, name) => 42);
      stub.CallBase = false;
      Assert.Equal("service", stub.GetService<string>());
      Assert.Null(stub.GetService<Uri>());
      Assert.Equal(42, stub.ScopeGetVariable<int>(null, "x"));
      Assert.Equal(0L, stub.ScopeGetVariable<long>(null, "x"));
    }
  }
}
