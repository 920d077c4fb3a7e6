namespace CymeDex.Yaml.Moles
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Scripting;
    using Microsoft.Scripting.Hosting;
    using Microsoft.Scripting.Runtime;
    using System.Collections.Generic;
    using System.IO;

    /// <summary>Mole type for CymeDex.Yaml.YamlLanguage</summary>
    [MoleClass(typeof(YamlLanguage))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = YamlLanguage")]
    public sealed class MYamlLanguage : MoleBase
    {
        /// <summary>ctor</summary>
        private MYamlLanguage() : base(typeof(YamlLanguage)) {}

        /// <summary>Lets the mole type behave as NotImplemented</summary>
        public static void BehaveAsNotImplemented() { Behavior = MoleBehaviors.NotImplemented; }

        /// <summary>Mole behavior</summary>
        public static IMoleBehavior Behavior { set { MoleBehaviors.AttachToType(typeof(YamlLanguage), value); } }

        /// <summary>Mole delegate holder for YamlLanguage.CreateEngine()</summary>
        public static MolesDelegates.Func<ScriptEngine> CreateEngine { [MoleMethod("CreateEngine", MoleBindingFlags.Public | MoleBindingFlags.Static)] set { MoleRuntime.SetMolePublicStatic(value, typeof(YamlLanguage), "CreateEngine", new Type[0]); } }

        /// <summary>Mole delegate holder for YamlLanguage.CreateEngine(AppDomain)</summary>
        public static MolesDelegates.Func<AppDomain, ScriptEngine> CreateEngineAppDomain { [MoleMethod("CreateEngine", MoleBindingFlags.Public | MoleBindingFlags.Static)] set { MoleRuntime.SetMolePublicStatic(value, typeof(YamlLanguage), "CreateEngine", new Type[] {typeof(AppDomain)}); } }

        /// <summary>Mole delegate holder for YamlLanguage.CreateEngine(AppDomain,IDictionary&lt;string,object&gt;)</summary>
        public static MolesDelegates.Func<AppDomain, IDictionary<string, object>, ScriptEngine> CreateEngineAppDomainIDictionaryOfStringObject { [MoleMethod("CreateEngine", MoleBindingFlags.Public | MoleBindingFlags.Static)] set { MoleRuntime.SetMolePublicStatic(value, typeof(YamlLanguage), "CreateEngine", new Type[] {typeof(AppDomain),typeof(IDictionary<string, object>)}); } }

        /// <summary>Mole delegate holder for YamlLanguage.CreateEngine(IDictionary&lt;string,object&gt;)</summary>
        public static MolesDelegates.Func<IDictionary<string, object>, ScriptEngine> CreateEngineIDictionaryOfStringObject { [MoleMethod("CreateEngine", MoleBindingFlags.Public | MoleBindingFlags.Static)] set { MoleRuntime.SetMolePublicStatic(value, typeof(YamlLanguage), "CreateEngine", new Type[] {typeof(IDictionary<string, object>)}); } }

        /// <summary>Mole delegate holder for YamlLanguage.CreateLanguageSetup(IDictionary&lt;string,object&gt;)</summary>
        public static MolesDelegates.Func<IDictionary<string, object>, LanguageSetup> CreateLanguageSetupIDictionaryOfStringObject { [MoleMethod("CreateLanguageSetup", MoleBindingFlags.Public | MoleBindingFlags.Static)] set { MoleRuntime.SetMolePublicStatic(value, typeof(YamlLanguage), "CreateLanguageSetup", new Type[] {typeof(IDictionary<string, object>)}); } }

        /// <summary>Mole delegate holder for YamlLanguage.CreateRuntime()</summary>
        public static MolesDelegates.Func<ScriptRuntime> CreateRuntime { [MoleMethod("CreateRuntime", MoleBindingFlags.Public | MoleBindingFlags.Static)] set { MoleRuntime.SetMolePublicStatic(value, typeof(YamlLanguage), "CreateRuntime", new Type[0]); } }

        /// <summary>Mole delegate holder for YamlLanguage.CreateRuntime(AppDomain)</summary>
        public static MolesDelegates.Func<AppDomain, ScriptRuntime> CreateRuntimeAppDomain { [MoleMethod("CreateRuntime", MoleBindingFlags.Public | MoleBindingFlags.Static)] set { MoleRuntime.SetMolePublicStatic(value, typeof(YamlLanguage), "CreateRuntime", new Type[] {typeof(AppDomain)}); } }

        /// <summary>Mole delegate holder for YamlLanguage.CreateRuntime(AppDomain,IDictionary&lt;string,object&gt;)</summary>
        public static MolesDelegates.Func<AppDomain, IDictionary<string, object>, ScriptRuntime> CreateRuntimeAppDomainIDictionaryOfStringObject { [MoleMethod("CreateRuntime", MoleBindingFlags.Public | MoleBindingFlags.Static)] set { MoleRuntime.SetMolePublicStatic(value, typeof(YamlLanguage), "CreateRuntime", new Type[] {typeof(AppDomain),typeof(IDictionary<string, object>)}); } }

        /// <summary>Mole delegate holder for YamlLanguage.CreateRuntime(IDictionary&lt;string,object&gt;)</summary>
        public static MolesDelegates.Func<IDictionary<string, object>, ScriptRuntime> CreateRuntimeIDictionaryOfStringObject { [MoleMethod("CreateRuntime", MoleBindingFlags.Public | MoleBindingFlags.Static)] set { MoleRuntime.SetMolePublicStatic(value, typeof(YamlLanguage), "CreateRuntime", new Type[] {typeof(IDictionary<string, object>)}); } }

        /// <summary>Mole delegate holder for YamlLanguage.CreateRuntimeSetup(IDictionary&lt;string,object&gt;)</summary>
        public static MolesDelegates.Func<IDictionary<string, object>, ScriptRuntimeSetup> CreateRuntimeSetupIDictionaryOfStringObject { [MoleMethod("CreateRuntimeSetup", MoleBindingFlags.Public | MoleBindingFlags.Static)] set { MoleRuntime.SetMolePublicStatic(value, typeof(YamlLanguage), "CreateRuntimeSetup", new Type[] {typeof(IDictionary<string, object>)}); } }

        /// <summary>Mole delegate holder for YamlLanguage.get_DefaultLanguageContext()</summary>
        public static MolesDelegates.Func<LanguageContext> DefaultLanguageContextGet { [MoleMethod("get_DefaultLanguageContext", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)] set { MoleRuntime.SetMoleNonPublicStatic(value, typeof(YamlLanguage), "get_DefaultLanguageContext", new Type[0]); } }

        /// <summary>Mole delegate holder for YamlLanguage.get_DefaultScriptEngine()</summary>
        public static MolesDelegates.Func<ScriptEngine> DefaultScriptEngineGet { [MoleMethod("get_DefaultScriptEngine", MoleBindingFlags.Public | MoleBindingFlags.Static)] set { MoleRuntime.SetMolePublicStatic(value, typeof(YamlLanguage), "get_DefaultScriptEngine", new Type[0]); } }

        /// <summary>Mole delegate holder for YamlLanguage.Deserialize(ScriptSource)</summary>
        [MoleMethod("Deserialize", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
        public static void DeserializeScriptSource<T>(MolesDelegates.Func<ScriptSource, T> mole) { MoleRuntime.SetGenericMoleNonPublicStatic(mole, typeof(YamlLanguage), "Deserialize", new Type[] {typeof(T)}, new Type[] {typeof(ScriptSource)}); }

        /// <summary>Mole delegate holder for YamlLanguage.FileTo(string)</summary>
        [MoleMethod("FileTo", MoleBindingFlags.Public | MoleBindingFlags.Static)]
        public static void FileToString<T>(MolesDelegates.Func<string, T> mole) { MoleRuntime.SetGenericMolePublicStatic(mole, typeof(YamlLanguage), "FileTo", new Type[] {typeof(T)}, new Type[] {typeof(string)}); }

        /// <summary>Mole delegate holder for YamlLanguage.FileTo(string)</summary>
        public static MolesDelegates.Func<string, object> FileToString01 { [MoleMethod("FileTo", MoleBindingFlags.Public | MoleBindingFlags.Static)] set { MoleRuntime.SetMolePublicStatic(value, typeof(YamlLanguage), "FileTo", new Type[] {typeof(string)}); } }

        /// <summary>Mole delegate holder for YamlLanguage.GetEngine(ScriptRuntime)</summary>
        public static MolesDelegates.Func<ScriptRuntime, ScriptEngine> GetEngineScriptRuntime { [MoleMethod("GetEngine", MoleBindingFlags.Public | MoleBindingFlags.Static)] set { MoleRuntime.SetMolePublicStatic(value, typeof(YamlLanguage), "GetEngine", new Type[] {typeof(ScriptRuntime)}); } }

        /// <summary>Mole delegate holder for YamlLanguage.NewScriptEngine()</summary>
        public static MolesDelegates.Func<ScriptEngine> NewScriptEngine { [MoleMethod("NewScriptEngine", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)] set { MoleRuntime.SetMoleNonPublicStatic(value, typeof(YamlLanguage), "NewScriptEngine", new Type[0]); } }

        /// <summary>Mole delegate holder for YamlLanguage.Pass1(object)</summary>
        public static MolesDelegates.Func<object, Dictionary<object, string>> Pass1Object { [MoleMethod("Pass1", MoleBindingFlags.Public | MoleBindingFlags.Static)] set { MoleRuntime.SetMolePublicStatic(value, typeof(YamlLanguage), "Pass1", new Type[] {typeof(object)}); } }

        /// <summary>Mole delegate holder for YamlLanguage.RepresentFile(string)</summary>
        public static MolesDelegates.Func<string, ITaggedObject> RepresentFileString { [MoleMethod("RepresentFile", MoleBindingFlags.Public | MoleBindingFlags.Static)] set { MoleRuntime.SetMolePublicStatic(value, typeof(YamlLanguage), "RepresentFile", new Type[] {typeof(string)}); } }

        /// <summary>Mole delegate holder for YamlLanguage.SerializeObjectTo(object,TextWriter)</summary>
        public static MolesDelegates.Action<object, TextWriter> SerializeObjectToObjectTextWriter { [MoleMethod("SerializeObjectTo", MoleBindingFlags.Public | MoleBindingFlags.Static)] set { MoleRuntime.SetMolePublicStatic(value, typeof(YamlLanguage), "SerializeObjectTo", new Type[] {typeof(object),typeof(TextWriter)}); } }

        /// <summary>Mole delegate holder for YamlLanguage.SourceUnitFromFile(string)</summary>
        public static MolesDelegates.Func<string, SourceUnit> SourceUnitFromFileString { [MoleMethod("SourceUnitFromFile", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)] set { MoleRuntime.SetMoleNonPublicStatic(value, typeof(YamlLanguage), "SourceUnitFromFile", new Type[] {typeof(string)}); } }

        /// <summary>Mole delegate holder for YamlLanguage.SourceUnitFromText(string)</summary>
        public static MolesDelegates.Func<string, SourceUnit> SourceUnitFromTextString { [MoleMethod("SourceUnitFromText", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)] set { MoleRuntime.SetMoleNonPublicStatic(value, typeof(YamlLanguage), "SourceUnitFromText", new Type[] {typeof(string)}); } }

        /// <summary>Mole delegate holder for YamlLanguage.SourceUnitFromText(string,string)</summary>
        public static MolesDelegates.Func<string, string, SourceUnit> SourceUnitFromTextStringString { [MoleMethod("SourceUnitFromText", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)] set { MoleRuntime.SetMoleNonPublicStatic(value, typeof(YamlLanguage), "SourceUnitFromText", new Type[] {typeof(string),typeof(string)}); } }

        /// <summary>Mole delegate holder for YamlLanguage.StringTo(string)</summary>
        [MoleMethod("StringTo", MoleBindingFlags.Public | MoleBindingFlags.Static)]
        public static void StringToString<T>(MolesDelegates.Func<string, T> mole) { MoleRuntime.SetGenericMolePublicStatic(mole, typeof(YamlLanguage), "StringTo", new Type[] {typeof(T)}, new Type[] {typeof(string)}); }

        /// <summary>Mole delegate holder for YamlLanguage.StringTo(string)</summary>
        public static MolesDelegates.Func<string, object> StringToString01 { [MoleMethod("StringTo", MoleBindingFlags.Public | MoleBindingFlags.Static)] set { MoleRuntime.SetMolePublicStatic(value, typeof(YamlLanguage), "StringTo", new Type[] {typeof(string)}); } }

        /// <summary>Mole delegate holder for YamlLanguage.StringTo(string,string)</summary>
        [MoleMethod("StringTo", MoleBindingFlags.Public | MoleBindingFlags.Static)]
        public static void StringToStringString<T>(MolesDelegates.Func<string, string, T> mole) { MoleRuntime.SetGenericMolePublicStatic(mole, typeof(YamlLanguage), "StringTo", new Type[] {typeof(T)}, new Type[] {typeof(string),typeof(string)}); }

        /// <summary>Mole delegate holder for YamlLanguage.StringTo(string,string)</summary>
        public static MolesDelegates.Func<string, string, object> StringToStringString01 { [MoleMethod("StringTo", MoleBindingFlags.Public | MoleBindingFlags.Static)] set { MoleRuntime.SetMolePublicStatic(value, typeof(YamlLanguage), "StringTo", new Type[] {typeof(string),typeof(string)}); } }

        /// <summary>Mole delegate holder for YamlLanguage.ToString(object)</summary>
        public static MolesDelegates.Func<object, string> ToStringObject { [MoleMethod("ToString", MoleBindingFlags.Public | MoleBindingFlags.Static)] set { MoleRuntime.SetMolePublicStatic(value, typeof(YamlLanguage), "ToString", new Type[] {typeof(object)}); } }
    }
}
