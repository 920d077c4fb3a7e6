using System;
using System.Diagnostics;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;

namespace CymeDex.Yaml.Moles
{
    /// <summary>
    /// Moles type for CymeDex.Yaml.Evaluator.ExplicitWriterSink
    /// </summary>
    [MoleClass(typeof(global::CymeDex.Yaml.Evaluator.ExplicitWriterSink))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = ExplicitWriterSink")]
    public class MExplicitWriterSink : MoleBase<global::CymeDex.Yaml.Evaluator.ExplicitWriterSink>
    {
        /// <summary>Initializes a new instance of the <see cref="MExplicitWriterSink" /> class with a new instance.</summary>
        public MExplicitWriterSink() { }
        /// <summary>Initializes a new instance of the <see cref="MExplicitWriterSink" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public MExplicitWriterSink(global::CymeDex.Yaml.Evaluator.ExplicitWriterSink instance) : base(instance) { }

        /// <summary>Sets the Moles stub for method virtual instance AddScalar</summary>
        public MolesDelegates.Func<Emitter, System.String, System.Object> AddScalarEmitterString { [MoleMethod("AddScalar", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::CymeDex.Yaml.Evaluator.ExplicitWriterSink), base.Instance, "AddScalar", new Type[] { typeof(Emitter), typeof(System.String) }); } }

        /// <summary>Sets the Moles stub for method virtual instance BeginCollection</summary>
        public MolesDelegates.Action<Emitter> BeginCollectionEmitter { [MoleMethod("BeginCollection", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { MoleRuntime.SetMoleNonPublicInstance(value.UnCurry(), typeof(global::CymeDex.Yaml.Evaluator.ExplicitWriterSink), base.Instance, "BeginCollection", new Type[] { typeof(Emitter) }); } }

        /// <summary>Sets the Moles stub for method virtual instance BeginObject</summary>
        public MolesDelegates.Func<Emitter, System.Object, System.Boolean> BeginObjectEmitterObject { [MoleMethod("BeginObject", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::CymeDex.Yaml.Evaluator.ExplicitWriterSink), base.Instance, "BeginObject", new Type[] { typeof(Emitter), typeof(System.Object) }); } }

        /// <summary>Sets the Moles behavior 'NotImplemented' for type 'CymeDex.Yaml.Evaluator.ExplicitWriterSink'</summary>
        public static void BehaveAsNotImplemented() { Behavior = MoleBehaviors.NotImplemented; }

        /// <summary>Sets the behavior for type 'CymeDex.Yaml.Evaluator.ExplicitWriterSink'</summary>
        public static IMoleBehavior Behavior { set { MoleBehaviors.AttachToType(typeof(global::CymeDex.Yaml.Evaluator.ExplicitWriterSink), value); } }

        /// <summary>Sets the Moles stub for constructor</summary>
        public static MolesDelegates.Action<global::CymeDex.Yaml.Evaluator.ExplicitWriterSink> Constructor { [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.Evaluator.ExplicitWriterSink), null, ".ctor", new Type[] {}); } }

        /// <summary>Sets the Moles stub for method static Create</summary>
        public static MolesDelegates.Func<System.IO.TextWriter, global::CymeDex.Yaml.Evaluator.ExplicitWriterSink> CreateTextWriter { [MoleMethod("Create", MoleBindingFlags.Static | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicStatic(value, typeof(global::CymeDex.Yaml.Evaluator.ExplicitWriterSink), "Create", new Type[] { typeof(System.IO.TextWriter) }); } }

        /// <summary>Sets the Moles stub for method static Create</summary>
        public static MolesDelegates.Func<System.IO.TextWriter, System.Collections.Generic.Dictionary<System.Object, System.String>, global::CymeDex.Yaml.Evaluator.ExplicitWriterSink> CreateTextWriterDictionaryOfObjectString { [MoleMethod("Create", MoleBindingFlags.Static | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicStatic(value, typeof(global::CymeDex.Yaml.Evaluator.ExplicitWriterSink), "Create", new Type[] { typeof(System.IO.TextWriter), typeof(System.Collections.Generic.Dictionary<System.Object, System.String>) }); } }

        /// <summary>Sets the Moles stub for method virtual instance EndCollection</summary>
        public MolesDelegates.Func<Emitter, System.Object> EndCollectionEmitter { [MoleMethod("EndCollection", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::CymeDex.Yaml.Evaluator.ExplicitWriterSink), base.Instance, "EndCollection", new Type[] { typeof(Emitter) }); } }

        /// <summary>Sets the Moles stub for method virtual instance EndObject</summary>
        public MolesDelegates.Action<Emitter, System.Object> EndObjectEmitterObject { [MoleMethod("EndObject", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::CymeDex.Yaml.Evaluator.ExplicitWriterSink), base.Instance, "EndObject", new Type[] { typeof(Emitter), typeof(System.Object) }); } }

        /// <summary>
        /// Stubs of all instances of global::CymeDex.Yaml.Evaluator.ExplicitWriterSink (instance-level stubs)
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the Moles stub for method virtual instance AddScalar</summary>
            public static MolesDelegates.Func<global::CymeDex.Yaml.Evaluator.ExplicitWriterSink, Emitter, System.String, System.Object> AddScalarEmitterString { [MoleMethod("AddScalar", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.Evaluator.ExplicitWriterSink), null, "AddScalar", new Type[] { typeof(Emitter), typeof(System.String) }); } }

            /// <summary>Sets the Moles stub for method virtual instance BeginCollection</summary>
            public static MolesDelegates.Action<global::CymeDex.Yaml.Evaluator.ExplicitWriterSink, Emitter> BeginCollectionEmitter { [MoleMethod("BeginCollection", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Evaluator.ExplicitWriterSink), null, "BeginCollection", new Type[] { typeof(Emitter) }); } }

            /// <summary>Sets the Moles stub for method virtual instance BeginObject</summary>
            public static MolesDelegates.Func<global::CymeDex.Yaml.Evaluator.ExplicitWriterSink, Emitter, System.Object, System.Boolean> BeginObjectEmitterObject { [MoleMethod("BeginObject", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.Evaluator.ExplicitWriterSink), null, "BeginObject", new Type[] { typeof(Emitter), typeof(System.Object) }); } }

            /// <summary>Sets the Moles stub for method virtual instance EndCollection</summary>
            public static MolesDelegates.Func<global::CymeDex.Yaml.Evaluator.ExplicitWriterSink, Emitter, System.Object> EndCollectionEmitter { [MoleMethod("EndCollection", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.Evaluator.ExplicitWriterSink), null, "EndCollection", new Type[] { typeof(Emitter) }); } }

            /// <summary>Sets the Moles stub for method virtual instance EndObject</summary>
            public static MolesDelegates.Action<global::CymeDex.Yaml.Evaluator.ExplicitWriterSink, Emitter, System.Object> EndObjectEmitterObject { [MoleMethod("EndObject", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.Evaluator.ExplicitWriterSink), null, "EndObject", new Type[] { typeof(Emitter), typeof(System.Object) }); } }
        }
    }
}
