/*
 * Lets a test replace calls on WriterSink with its own delegates, either for one wrapped instance
 * or for every instance. The per-instance properties use MolesExtensions.UnCurry to turn a
 * delegate without a receiver into one that takes the WriterSink first, and they register it
 * against base.Instance. The nested AllInstances class registers delegates that take the receiver
 * explicitly, passing a null instance so the detour applies to every WriterSink. Members that are
 * not public, such as Initialize, IndentSize and the Writer accessors, are reached through the
 * NonPublic variants of MoleRuntime and MoleBindingFlags.
 */
namespace CymeDex.Yaml.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;

    /// <summary>
    /// MoleClass links this mole to WriterSink. DebuggerNonUserCode keeps the debugger out of these
    /// setters.
    /// </summary>
    [MoleClass(typeof(WriterSink))]
    [DebuggerDisplay("Mole = WriterSink")]
    [DebuggerNonUserCode]
    public class MWriterSink : MoleBase<WriterSink>
    {
        public MWriterSink()
        {
        }

        /// <summary>
        /// The wrapped instance becomes base.Instance, and every per-instance setter in this class
        /// binds its detour to that one object.
        /// </summary>
        public MWriterSink(WriterSink instance) : base(instance)
        {
        }

        public Microsoft.Moles.Framework.MolesDelegates.Func<Emitter, string, object> AddAliasEmitterString
        {
            [MoleMethod("AddAlias", MoleBindingFlags.InstancePublic)]
            set
            {
                // UnCurry adapts the (Emitter, string) delegate into one that also takes the
                // WriterSink first, which is the shape MoleRuntime expects. For example, if a test
                // sets this to (e, s) => null on the mole of sink x, then x.AddAlias(e, "a")
                // returns null, while other sinks keep their own handling.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<WriterSink, Emitter, string, object>(value), typeof(WriterSink), base.Instance, "AddAlias", new Type[] { typeof(Emitter), typeof(string) });
            }
        }

        public Microsoft.Moles.Framework.MolesDelegates.Action<Emitter, string> AddCommentEmitterString
        {
            [MoleMethod("AddComment", MoleBindingFlags.InstancePublic)]
            set
            {
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<WriterSink, Emitter, string>(value), typeof(WriterSink), base.Instance, "AddComment", new Type[] { typeof(Emitter), typeof(string) });
            }
        }

        /// <summary>
        /// BeginMapEmitter and BeginSeqEmitter have the same delegate shape. Only the method name
        /// passed to MoleRuntime tells them apart.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Emitter, Sink> BeginMapEmitter
        {
            [MoleMethod("BeginMap", MoleBindingFlags.InstancePublic)]
            set
            {
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<WriterSink, Emitter, Sink>(value), typeof(WriterSink), base.Instance, "BeginMap", new Type[] { typeof(Emitter) });
            }
        }

        public Microsoft.Moles.Framework.MolesDelegates.Func<Emitter, object, bool> BeginObjectEmitterObject
        {
            [MoleMethod("BeginObject", MoleBindingFlags.InstancePublic)]
            set
            {
                // BeginObject is matched by the pair of parameter types (Emitter, object). The
                // delegate has to return the bool that callers of BeginObject receive.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<WriterSink, Emitter, object, bool>(value), typeof(WriterSink), base.Instance, "BeginObject", new Type[] { typeof(Emitter), typeof(object) });
            }
        }

        public Microsoft.Moles.Framework.MolesDelegates.Func<Emitter, Sink> BeginSeqEmitter
        {
            [MoleMethod("BeginSeq", MoleBindingFlags.InstancePublic)]
            set
            {
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<WriterSink, Emitter, Sink>(value), typeof(WriterSink), base.Instance, "BeginSeq", new Type[] { typeof(Emitter) });
            }
        }

        /// <summary>
        /// Unlike the per-instance detours, this attaches MoleBehaviors.NotImplemented to the
        /// WriterSink type as a whole.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }

        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(WriterSink), value);
            }
        }

        public static Microsoft.Moles.Framework.MolesDelegates.Action<WriterSink> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.InstanceNonPublic)]
            set
            {
                // The WriterSink constructor is non-public, so the NonPublic setter is used. The
                // instance argument is null because the detour covers construction of any
                // WriterSink, and the delegate receives the object being built.
                MoleRuntime.SetMoleNonPublicInstance(value, typeof(WriterSink), null, ".ctor", new Type[0]);
            }
        }

        public static Microsoft.Moles.Framework.MolesDelegates.Func<Emitter, int> IndentSizeEmitter
        {
            [MoleMethod("IndentSize", MoleBindingFlags.StaticNonPublic)]
            set
            {
                // IndentSize is static and non-public. Because it is static, there is no receiver
                // to uncurry and no instance to bind, so the delegate goes to MoleRuntime
                // unchanged.
                MoleRuntime.SetMoleNonPublicStatic(value, typeof(WriterSink), "IndentSize", new Type[] { typeof(Emitter) });
            }
        }

        public Microsoft.Moles.Framework.MolesDelegates.Action<TextWriter, Dictionary<object, string>> InitializeTextWriterDictionaryOfObjectString
        {
            [MoleMethod("Initialize", MoleBindingFlags.InstanceNonPublic)]
            set
            {
                // Initialize takes the TextWriter and a Dictionary<object, string>. The type list
                // must use the closed generic type exactly as declared for the method to be found.
                MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<WriterSink, TextWriter, Dictionary<object, string>>(value), typeof(WriterSink), base.Instance, "Initialize", new Type[] { typeof(TextWriter), typeof(Dictionary<object, string>) });
            }
        }

        public Microsoft.Moles.Framework.MolesDelegates.Func<Emitter, object, bool> WriteAnchorOrAliasEmitterObject
        {
            [MoleMethod("WriteAnchorOrAlias", MoleBindingFlags.InstanceNonPublic)]
            set
            {
                // WriteAnchorOrAlias has the same signature shape as BeginObject but is
                // non-public, so it goes through SetMoleNonPublicInstance.
                MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<WriterSink, Emitter, object, bool>(value), typeof(WriterSink), base.Instance, "WriteAnchorOrAlias", new Type[] { typeof(Emitter), typeof(object) });
            }
        }

        public Microsoft.Moles.Framework.MolesDelegates.Func<TextWriter> WriterGet
        {
            [MoleMethod("get_Writer", MoleBindingFlags.InstanceNonPublic)]
            set
            {
                // The Writer property is detoured through its accessor name, get_Writer. The empty
                // Type array matches the getter's lack of parameters.
                MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<WriterSink, TextWriter>(value), typeof(WriterSink), base.Instance, "get_Writer", new Type[0]);
            }
        }

        public Microsoft.Moles.Framework.MolesDelegates.Action<TextWriter> WriterSetTextWriter
        {
            [MoleMethod("set_Writer", MoleBindingFlags.InstanceNonPublic)]
            set
            {
                // The setter accessor set_Writer takes the assigned TextWriter as its only
                // parameter. Detouring it replaces the assignment for this instance only.
                MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<WriterSink, TextWriter>(value), typeof(WriterSink), base.Instance, "set_Writer", new Type[] { typeof(TextWriter) });
            }
        }

        /// <summary>
        /// Every delegate here already takes the WriterSink as its first parameter, so no UnCurry
        /// is applied. Passing null as the instance makes each detour apply to every WriterSink,
        /// not to one object.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.Moles.Framework.MolesDelegates.Func<WriterSink, Emitter, string, object> AddAliasEmitterString
            {
                [MoleMethod("AddAlias", MoleBindingFlags.InstancePublic)]
                set
                {
                    // Same target and parameter types as the per-instance AddAliasEmitterString,
                    // but registered for all instances.
                    MoleRuntime.SetMolePublicInstance(value, typeof(WriterSink), null, "AddAlias", new Type[] { typeof(Emitter), typeof(string) });
                }
            }

            public static Microsoft.Moles.Framework.MolesDelegates.Action<WriterSink, Emitter, string> AddCommentEmitterString
            {
                [MoleMethod("AddComment", MoleBindingFlags.InstancePublic)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(WriterSink), null, "AddComment", new Type[] { typeof(Emitter), typeof(string) });
                }
            }

            public static Microsoft.Moles.Framework.MolesDelegates.Func<WriterSink, Emitter, Sink> BeginMapEmitter
            {
                [MoleMethod("BeginMap", MoleBindingFlags.InstancePublic)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(WriterSink), null, "BeginMap", new Type[] { typeof(Emitter) });
                }
            }

            public static Microsoft.Moles.Framework.MolesDelegates.Func<WriterSink, Emitter, object, bool> BeginObjectEmitterObject
            {
                [MoleMethod("BeginObject", MoleBindingFlags.InstancePublic)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(WriterSink), null, "BeginObject", new Type[] { typeof(Emitter), typeof(object) });
                }
            }

            public static Microsoft.Moles.Framework.MolesDelegates.Func<WriterSink, Emitter, Sink> BeginSeqEmitter
            {
                [MoleMethod("BeginSeq", MoleBindingFlags.InstancePublic)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(WriterSink), null, "BeginSeq", new Type[] { typeof(Emitter) });
                }
            }

            public static Microsoft.Moles.Framework.MolesDelegates.Action<WriterSink, TextWriter, Dictionary<object, string>> InitializeTextWriterDictionaryOfObjectString
            {
                [MoleMethod("Initialize", MoleBindingFlags.InstanceNonPublic)]
                set
                {
                    // Initialize is non-public, so this type-wide detour uses
                    // SetMoleNonPublicInstance with a null instance.
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(WriterSink), null, "Initialize", new Type[] { typeof(TextWriter), typeof(Dictionary<object, string>) });
                }
            }

            public static Microsoft.Moles.Framework.MolesDelegates.Func<WriterSink, Emitter, object, bool> WriteAnchorOrAliasEmitterObject
            {
                [MoleMethod("WriteAnchorOrAlias", MoleBindingFlags.InstanceNonPublic)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(WriterSink), null, "WriteAnchorOrAlias", new Type[] { typeof(Emitter), typeof(object) });
                }
            }

            public static Microsoft.Moles.Framework.MolesDelegates.Func<WriterSink, TextWriter> WriterGet
            {
                [MoleMethod("get_Writer", MoleBindingFlags.InstanceNonPublic)]
                set
                {
                    // A type-wide detour of get_Writer changes what the Writer getter returns on
                    // every WriterSink.
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(WriterSink), null, "get_Writer", new Type[0]);
                }
            }

            public static Microsoft.Moles.Framework.MolesDelegates.Action<WriterSink, TextWriter> WriterSetTextWriter
            {
                [MoleMethod("set_Writer", MoleBindingFlags.InstanceNonPublic)]
                set
                {
                    // A type-wide detour of set_Writer intercepts every assignment to Writer,
                    // whichever WriterSink it is made on.
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(WriterSink), null, "set_Writer", new Type[] { typeof(TextWriter) });
                }
            }
        }
    }
}
