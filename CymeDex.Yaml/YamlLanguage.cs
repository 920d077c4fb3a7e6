using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using CymeDex.Yaml.Evaluator;
using Microsoft.Scripting;
using Microsoft.Scripting.Hosting;
using Microsoft.Scripting.Hosting.Providers;
using Microsoft.Scripting.Runtime;

namespace CymeDex.Yaml {
  /// <summary>
  /// Hosts YAML in the Dynamic Language Runtime, and loads and writes YAML with a default engine.
  /// </summary>
  public static class YamlLanguage {
    const string MapTag = "tag:yaml.org,2002:map";
    const string SeqTag = "tag:yaml.org,2002:seq";
    const string StrTag = "tag:yaml.org,2002:str";
    const string NullTag = "tag:yaml.org,2002:null";

    static readonly object gate = new object();
    static ScriptEngine defaultScriptEngine;

    /// <summary>The setup of the YAML language (display name <c>YAML</c>, names <c>yaml</c> and
    /// <c>yml</c>, extensions <c>.yaml</c> and <c>.yml</c>) with a copy of
    /// <paramref name="options"/>.</summary>
    /// <param name="options">Language options such as <c>ForceFlow</c> and <c>Indent</c>, or null.</param>
    public static LanguageSetup CreateLanguageSetup(IDictionary<string, object> options) {
      var setup = new LanguageSetup(typeof(YamlLanguageContext).AssemblyQualifiedName, "YAML",
        new[] { "yaml", "yml" }, new[] { ".yaml", ".yml" });
      if (options != null) {
        foreach (var option in options) {
          setup.Options[option.Key] = option.Value;
        }
      }
      return setup;
    }

    /// <summary>A runtime setup holding the YAML language setup only.</summary>
    /// <param name="options">Language options, or null.</param>
    public static ScriptRuntimeSetup CreateRuntimeSetup(IDictionary<string, object> options) {
      var setup = new ScriptRuntimeSetup();
      setup.LanguageSetups.Add(CreateLanguageSetup(options));
      return setup;
    }

    /// <summary>A new runtime with the YAML language.</summary>
    public static ScriptRuntime CreateRuntime() {
      return CreateRuntime((IDictionary<string, object>)null);
    }

    /// <summary>A new runtime with the YAML language, in another application domain.</summary>
    public static ScriptRuntime CreateRuntime(AppDomain domain) {
      return CreateRuntime(domain, null);
    }

    /// <summary>A new runtime with the YAML language and <paramref name="options"/>, in another
    /// application domain.</summary>
    public static ScriptRuntime CreateRuntime(AppDomain domain, IDictionary<string, object> options) {
      return ScriptRuntime.CreateRemote(domain, CreateRuntimeSetup(options));
    }

    /// <summary>A new runtime with the YAML language and <paramref name="options"/>.</summary>
    public static ScriptRuntime CreateRuntime(IDictionary<string, object> options) {
      return new ScriptRuntime(CreateRuntimeSetup(options));
    }

    /// <summary>The YAML engine of a new runtime.</summary>
    public static ScriptEngine CreateEngine() {
      return GetEngine(CreateRuntime());
    }

    /// <summary>The YAML engine of a new runtime in another application domain.</summary>
    public static ScriptEngine CreateEngine(AppDomain domain) {
      return GetEngine(CreateRuntime(domain));
    }

    /// <summary>The YAML engine of a new runtime with <paramref name="options"/> in another
    /// application domain.</summary>
    public static ScriptEngine CreateEngine(AppDomain domain, IDictionary<string, object> options) {
      return GetEngine(CreateRuntime(domain, options));
    }

    /// <summary>The YAML engine of a new runtime with <paramref name="options"/>.</summary>
    public static ScriptEngine CreateEngine(IDictionary<string, object> options) {
      return GetEngine(CreateRuntime(options));
    }

    /// <summary>The YAML engine of <paramref name="runtime"/>.</summary>
    public static ScriptEngine GetEngine(ScriptRuntime runtime) {
      Utility.ValidateArgumentNotNull(runtime, "runtime");
      return runtime.GetEngineByTypeName(typeof(YamlLanguageContext).AssemblyQualifiedName);
    }

    /// <summary>The engine the loading and writing methods use, created on first use.</summary>
    public static ScriptEngine DefaultScriptEngine {
      get {
        lock (gate) {
          return defaultScriptEngine ?? (defaultScriptEngine = NewScriptEngine());
        }
      }
    }

    /// <summary>The language context of <see cref="DefaultScriptEngine"/>; its options decide how
    /// objects are written.</summary>
    internal static LanguageContext DefaultLanguageContext {
      get { return HostingHelpers.GetLanguageContext(DefaultScriptEngine); }
    }

    /// <summary>Creates the engine behind <see cref="DefaultScriptEngine"/>.</summary>
    internal static ScriptEngine NewScriptEngine() {
      return CreateEngine();
    }

    /// <summary>A source unit of the default context reading the file at <paramref name="path"/>
    /// (UTF-8 unless it starts with a byte order mark).</summary>
    internal static SourceUnit SourceUnitFromFile(string path) {
      Utility.ValidateArgumentNotNull(path, "path");
      return DefaultLanguageContext.CreateFileUnit(path, new UTF8Encoding(false));
    }

    /// <summary>A source unit of the default context holding <paramref name="text"/>.</summary>
    internal static SourceUnit SourceUnitFromText(string text) {
      return SourceUnitFromText(text, null);
    }

    /// <summary>A source unit of the default context holding <paramref name="text"/>, reported in
    /// errors as coming from <paramref name="path"/>.</summary>
    internal static SourceUnit SourceUnitFromText(string text, string path) {
      Utility.ValidateArgumentNotNull(text, "text");
      return DefaultLanguageContext.CreateSnippet(text, path, SourceCodeKind.File);
    }

    /// <summary>Runs <paramref name="source"/> and converts the loaded object to
    /// <typeparamref name="T"/>.</summary>
    /// <remarks>The object itself is taken when it is a <typeparamref name="T"/>; a scalar is
    /// converted from its text by the <see cref="TypeConverter"/> of the type (invariant culture);
    /// a mapping fills a new object through its public parameterless constructor, setting the
    /// public writable properties and fields its keys name (other keys are ignored); a sequence
    /// becomes an array or a <see cref="List{T}"/>. The conversion applies to nested values.</remarks>
    /// <exception cref="InvalidCastException">The object cannot be converted.</exception>
    internal static T Deserialize<T>(ScriptSource source) {
      Utility.ValidateArgumentNotNull(source, "source");
      object value = source.Execute();
      return (T)ConvertTo(value, typeof(T));
    }

    /// <summary>Loads the YAML file at <paramref name="path"/>.</summary>
    public static object FileTo(string path) {
      return SourceUnitFromFile(path).Execute();
    }

    /// <summary>Loads the YAML file at <paramref name="path"/> as a <typeparamref name="T"/>
    /// (see <c>Deserialize</c>).</summary>
    public static T FileTo<T>(string path) {
      Utility.ValidateArgumentNotNull(path, "path");
      return Deserialize<T>(DefaultScriptEngine.CreateScriptSourceFromFile(path, new UTF8Encoding(false)));
    }

    /// <summary>Loads YAML text.</summary>
    /// <returns>The value of the single document, a list of the values of several documents, or
    /// null for none.</returns>
    public static object StringTo(string text) {
      return StringTo(text, null);
    }

    /// <summary>Loads YAML text as a <typeparamref name="T"/>.</summary>
    public static T StringTo<T>(string text) {
      return StringTo<T>(text, null);
    }

    /// <summary>Loads YAML text; syntax errors name <paramref name="path"/>.</summary>
    public static object StringTo(string text, string path) {
      return SourceUnitFromText(text, path).Execute();
    }

    /// <summary>Loads YAML text as a <typeparamref name="T"/>; syntax errors name
    /// <paramref name="path"/>.</summary>
    public static T StringTo<T>(string text, string path) {
      Utility.ValidateArgumentNotNull(text, "text");
      return Deserialize<T>(DefaultScriptEngine.CreateScriptSourceFromString(text, path, SourceCodeKind.File));
    }

    /// <summary>Loads the YAML file at <paramref name="path"/> as a tree of tagged nodes. Tagged
    /// nodes keep their tags; the others get the core schema's: a mapping becomes a
    /// <see cref="TaggedDictionary"/> (<c>tag:yaml.org,2002:map</c>), a sequence a
    /// <see cref="TaggedSequence"/> (<c>tag:yaml.org,2002:seq</c>), a scalar a
    /// <see cref="TaggedScalar"/> (<c>tag:yaml.org,2002:str</c>, or <c>tag:yaml.org,2002:null</c>
    /// with a null value for an empty node). Keys are represented too, a node reached through
    /// several aliases stays one node, and several documents give a sequence of them.</summary>
    public static ITaggedObject RepresentFile(string path) {
      return Represent(FileTo(path), new Dictionary<object, ITaggedObject>(Emitter.ReferenceComparer.Instance));
    }

    /// <summary>Finds the objects that <paramref name="value"/>'s graph reaches more than once.</summary>
    /// <returns>Each such object with the anchor name it is written with.</returns>
    public static Dictionary<object, string> Pass1(object value) {
      var sink = new Pass1Sink();
      new Emitter(sink).SerializeValue(value);
      return sink.GenerateObjectAnchors();
    }

    /// <summary>Writes <paramref name="value"/> as YAML to <paramref name="writer"/>, with anchors
    /// and aliases for shared objects, in flow style when the default context's options say
    /// <c>ForceFlow</c>, otherwise in block style indented by their <c>Indent</c> (taken as 1 to 9).</summary>
    public static void SerializeObjectTo(object value, TextWriter writer) {
      Utility.ValidateArgumentNotNull(writer, "writer");
      var anchors = Pass1(value);
      var options = DefaultLanguageContext.Options as YamlLanguageContext.MyLanguageOptions ?? new YamlLanguageContext.MyLanguageOptions();
      WriterSink sink = options.ForceFlow
        ? (WriterSink)FlowWriterSink.Create(writer, anchors) : ExplicitWriterSink.Create(writer, anchors);
      sink.IndentWidth = Math.Min(Math.Max(options.Indent, 1), 9);
      new Emitter(sink).SerializeValue(value);
    }

    /// <summary>The YAML text of <paramref name="value"/> (see <see cref="SerializeObjectTo"/>).</summary>
    public static string ToString(object value) {
      var writer = new StringWriter(CultureInfo.InvariantCulture);
      SerializeObjectTo(value, writer);
      return writer.ToString();
    }

    // Converts a loaded object to type (see Deserialize).
    static object ConvertTo(object value, Type type) {
      if (value == null) {
        return type.IsValueType ? Activator.CreateInstance(type) : null;
      }
      if (type.IsInstanceOfType(value)) {
        return value;
      }
      var scalar = value as TaggedScalar;
      var text = scalar != null ? scalar.Value : value as string;
      if (text != null) {
        return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(text);
      }
      var map = value as IDictionary;
      if (map != null && type.GetConstructor(Type.EmptyTypes) != null) {
        return Fill(Activator.CreateInstance(type), map);
      }
      var items = value as IList;
      if (items != null) {
        if (type.IsArray) {
          var array = Array.CreateInstance(type.GetElementType(), items.Count);
          for (int i = 0; i < items.Count; i++) {
            array.SetValue(ConvertTo(items[i], type.GetElementType()), i);
          }
          return array;
        }
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>)) {
          var list = (IList)Activator.CreateInstance(type);
          foreach (var item in items) {
            list.Add(ConvertTo(item, type.GetGenericArguments()[0]));
          }
          return list;
        }
      }
      throw new InvalidCastException(string.Format(CultureInfo.InvariantCulture,
        "A loaded {0} cannot be converted to {1}.", value.GetType(), type));
    }

    // Sets target's public writable properties and fields named by map's keys.
    static object Fill(object target, IDictionary map) {
      var type = target.GetType();
      foreach (DictionaryEntry entry in map) {
        var name = Convert.ToString(entry.Key is TaggedScalar ? ((TaggedScalar)entry.Key).Value : entry.Key, CultureInfo.InvariantCulture);
        var property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
        if (property != null && property.GetSetMethod() != null && property.GetIndexParameters().Length == 0) {
          property.SetValue(target, ConvertTo(entry.Value, property.PropertyType), null);
          continue;
        }
        var field = type.GetField(name, BindingFlags.Public | BindingFlags.Instance);
        if (field != null && !field.IsInitOnly) {
          field.SetValue(target, ConvertTo(entry.Value, field.FieldType));
        }
      }
      return target;
    }

    // The tagged form of a loaded node; done keeps shared and recursive nodes shared.
    static ITaggedObject Represent(object value, Dictionary<object, ITaggedObject> done) {
      if (value == null) {
        return new TaggedScalar(NullTag, null);
      }
      var tagged = value as ITaggedObject;
      ITaggedObject result;
      if (tagged is TaggedScalar) {
        return tagged;
      }
      if (done.TryGetValue(value, out result)) {
        return result;
      }
      var map = value as IDictionary;
      if (map != null) {
        var mapping = new TaggedDictionary(tagged != null ? tagged.Tag : MapTag);
        done.Add(value, mapping);
        foreach (DictionaryEntry entry in map) {
          mapping.Add(Represent(entry.Key, done), Represent(entry.Value, done));
        }
        return mapping;
      }
      var items = value as IList;
      if (items != null) {
        var sequence = new TaggedSequence(tagged != null ? tagged.Tag : SeqTag);
        done.Add(value, sequence);
        foreach (var item in items) {
          sequence.Add(Represent(item, done));
        }
        return sequence;
      }
      return new TaggedScalar(StrTag, Convert.ToString(value, CultureInfo.InvariantCulture));
    }
  }
}
