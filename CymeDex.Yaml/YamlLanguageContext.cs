using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Microsoft.Scripting;
using Microsoft.Scripting.Runtime;

namespace CymeDex.Yaml {
  /// <summary>
  /// The YAML language of the Dynamic Language Runtime. Compiling YAML source parses it; running
  /// the compiled code gives the loaded object: the value of the single document, a
  /// <see cref="List{T}"/> of the documents' values when the source holds several, or null when
  /// it holds none.
  /// </summary>
  public class YamlLanguageContext : LanguageContext {
    static readonly Guid languageGuid = new Guid("5b1c2f0e-7d4a-4c1e-9a63-2e8f0d6b4a71");
    static readonly Guid vendorGuid = new Guid("c3e9a7d2-1f58-4b06-8e2d-94a61f3b7c05");

    readonly MyLanguageOptions options;

    /// <summary>Creates the language context; the DLR calls this with the options of the
    /// language setup.</summary>
    /// <param name="domainManager">The domain manager of the runtime.</param>
    /// <param name="options">An <see cref="IDictionary{TKey,TValue}"/> of option names and values
    /// (keys <c>ForceFlow</c> and <c>Indent</c> besides the DLR's own), or null.</param>
    public YamlLanguageContext(ScriptDomainManager domainManager, object options)
      : base(domainManager) {
      this.options = new MyLanguageOptions(options as IDictionary<string, object>);
    }

    /// <summary>The language options, a <see cref="MyLanguageOptions"/>.</summary>
    public override LanguageOptions Options {
      get { return options; }
    }

    /// <summary>Identifies the YAML language.</summary>
    public override Guid LanguageGuid {
      get { return languageGuid; }
    }

    /// <summary>Identifies the vendor of this implementation.</summary>
    public override Guid VendorGuid {
      get { return vendorGuid; }
    }

    /// <summary>New compiler options carrying <see cref="MyLanguageOptions.ForceFlow"/> and
    /// <see cref="MyLanguageOptions.Indent"/> of <see cref="Options"/>.</summary>
    public override CompilerOptions GetCompilerOptions() {
      var language = Options as MyLanguageOptions ?? new MyLanguageOptions();
      return new MyCompilerOptions { ForceFlow = language.ForceFlow, Indent = language.Indent };
    }

    /// <summary>The compiler options for code run in <paramref name="scope"/>; YAML has no
    /// scope-dependent options, so these are <see cref="GetCompilerOptions()"/>.</summary>
    public override CompilerOptions GetCompilerOptions(Scope scope) {
      return GetCompilerOptions();
    }

    /// <summary>A reader of YAML text in <paramref name="stream"/>: the encoding is taken from a
    /// UTF-8, UTF-16 or UTF-32 byte order mark, which is skipped, and otherwise is
    /// <paramref name="defaultEncoding"/> (UTF-8 when null).</summary>
    public override SourceCodeReader GetSourceReader(Stream stream, Encoding defaultEncoding, string path) {
      Utility.ValidateArgumentNotNull(stream, "stream");
      var reader = new StreamReader(stream, defaultEncoding ?? new UTF8Encoding(false), true);
      reader.Peek();
      return new SourceCodeReader(reader, reader.CurrentEncoding);
    }

    /// <summary>Parses <paramref name="sourceUnit"/> into objects.</summary>
    /// <param name="sourceUnit">The YAML source.</param>
    /// <param name="options">The compiler options (loading does not depend on them).</param>
    /// <param name="errorSink">Receives the diagnostics; with <see cref="ErrorSink.Default"/> (or
    /// null) the first error is thrown instead.</param>
    /// <returns>Code whose <see cref="ScriptCode.Run(Scope)"/> gives the loaded object; null when
    /// the source has errors that went to <paramref name="errorSink"/>.</returns>
    /// <exception cref="YamlSyntaxErrorException">The source has a syntax error and no sink of the
    /// caller's takes it; the exception carries the first one's message, location, code and
    /// severity.</exception>
    public override ScriptCode CompileSourceCode(SourceUnit sourceUnit, CompilerOptions options, ErrorSink errorSink) {
      Utility.ValidateArgumentNotNull(sourceUnit, "sourceUnit");
      var errors = new Errors(sourceUnit, errorSink);
      var documents = new List<object>();
      using (var parser = new YamlParser(new TaggedObjectSink())) {
        parser.ErrorSink = errors;
        parser.SetSource(YamlLanguage.DefaultScriptEngine.CreateScriptSource(new Content(sourceUnit), sourceUnit.Path, sourceUnit.Kind));
        parser.Emitter.Context = documents;
        while (parser.ParseDocument() && !errors.AnyError) {
          // the sink adds each document's root node to the root context, documents
        }
      }
      errors.ThrowIfAny();
      return errors.AnyError ? null : new Code(sourceUnit, documents.Count == 0 ? null : documents.Count == 1 ? documents[0] : documents);
    }

    /// <summary>Compiler options of YAML: how objects are written out.</summary>
    [Serializable]
    public class MyCompilerOptions : CompilerOptions, ICloneable {
      /// <summary>Creates options for block style with the default indentation.</summary>
      public MyCompilerOptions() {
        Indent = MyLanguageOptions.DefaultIndent;
      }

      /// <summary>Write collections in flow style (<c>[a, b]</c>, <c>{a: b}</c>).</summary>
      public bool ForceFlow { get; set; }

      /// <summary>The indentation asked for block style (spaces per nesting level).</summary>
      public int Indent { get; set; }

      /// <summary>A copy of these options.</summary>
      public object Clone() {
        return MemberwiseClone();
      }
    }

    /// <summary>Language options of YAML, read from the options of the language setup.</summary>
    [Serializable]
    public class MyLanguageOptions : LanguageOptions {
      internal const int DefaultIndent = 2;

      /// <summary>Creates the default options: block style, indentation 2.</summary>
      public MyLanguageOptions()
        : this(null) {
      }

      /// <summary>Reads the DLR options and <c>ForceFlow</c> (default false) and <c>Indent</c>
      /// (default 2) from <paramref name="options"/>, which may be null.</summary>
      internal MyLanguageOptions(IDictionary<string, object> options)
        : base(options) {
        ForceFlow = GetOption(options, "ForceFlow", false);
        Indent = GetOption(options, "Indent", DefaultIndent);
      }

      /// <summary>Write collections in flow style (<c>[a, b]</c>, <c>{a: b}</c>).</summary>
      public bool ForceFlow { get; set; }

      /// <summary>The indentation asked for block style (spaces per nesting level).</summary>
      public int Indent { get; set; }
    }

    /// <summary>The result of a compilation: running it gives the loaded object.</summary>
    sealed class Code : ScriptCode {
      readonly object value;

      internal Code(SourceUnit sourceUnit, object value)
        : base(sourceUnit) {
        this.value = value;
      }

      public override object Run(Scope scope) {
        return value;
      }
    }

    /// <summary>Hands the text of a source unit to a script source of the default engine, which
    /// is what the parser reads.</summary>
    sealed class Content : TextContentProvider {
      readonly SourceUnit sourceUnit;

      internal Content(SourceUnit sourceUnit) {
        this.sourceUnit = sourceUnit;
      }

      public override SourceCodeReader GetReader() {
        return sourceUnit.GetReader();
      }
    }

    /// <summary>Counts the parser's diagnostics, passes them on to the caller's sink as reports on
    /// the compiled source unit, and keeps the first error to throw when the caller has no sink.</summary>
    sealed class Errors : ErrorCounter {
      readonly SourceUnit sourceUnit;
      readonly bool throws;
      YamlSyntaxErrorException first;

      internal Errors(SourceUnit sourceUnit, ErrorSink sink)
        : base(sink == null || sink == Default ? Null : sink) {
        this.sourceUnit = sourceUnit;
        throws = sink == null || sink == Default;
      }

      public override void Add(SourceUnit source, string message, SourceSpan span, int errorCode, Severity severity) {
        base.Add(sourceUnit, message, span, errorCode, severity);
        if (first == null && severity >= Severity.Error) {
          first = new YamlSyntaxErrorException(message, sourceUnit, span, errorCode, severity);
        }
      }

      internal void ThrowIfAny() {
        if (AnyError && throws) {
          throw first;
        }
      }
    }
  }
}
