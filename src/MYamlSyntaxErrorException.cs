/*
 * Lets tests replace the constructors and object-level methods of
 * CymeDex.Yaml.YamlSyntaxErrorException with delegates through the Moles framework. Every setter
 * hands its delegate to MoleRuntime together with the member name, binding flags and, for
 * constructors, the parameter types that pick one overload. Setters on a mole object pass its
 * Instance, so the detour covers only that exception. The constructor and AllInstances setters
 * pass null, so the detour covers every instance. Behavior and BehaveAsNotImplemented set what
 * happens for members with no detour, and the two Bind methods connect interface members.
 */
namespace CymeDex.Yaml.Moles
{
    using System;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;

    ///<summary>Moles type CymeDex.Yaml.YamlSyntaxErrorException</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Mole = YamlSyntaxErrorException")]
    [MoleClass(typeof(global::CymeDex.Yaml.YamlSyntaxErrorException))]
    public class MYamlSyntaxErrorException : MoleBase<global::CymeDex.Yaml.YamlSyntaxErrorException>
    {
        /// <summary>Constructs a mole rooted on null.</summary>
        public MYamlSyntaxErrorException() : base()
        {
        }

        /// <summary>Constructs a mole rooted on the specified instance.</summary>
        public MYamlSyntaxErrorException(global::CymeDex.Yaml.YamlSyntaxErrorException instance) : base(instance)
        {
        }

        /// <summary>Sets the default behavior to MoleBehaviors.NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the Behavior setter, so the NotImplemented behavior is attached to the whole
            // exception type.
            MYamlSyntaxErrorException.Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>Sets the default behavior of mole instances of MYamlSyntaxErrorException type</summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                // The behavior is attached per type, so it becomes the default for
                // YamlSyntaxErrorException moles and not for one object only.
                MoleBehaviors.AttachToType(typeof(global::CymeDex.Yaml.YamlSyntaxErrorException), value);
            }
        }

        /// <summary>Binds the mole to an instance.</summary>
        public MYamlSyntaxErrorException Bind(global::System.Runtime.InteropServices._Exception target)
        {
            // Connects the members of the _Exception interface on target to this mole and returns
            // this for chaining.
            MoleRuntime.Bind<global::CymeDex.Yaml.YamlSyntaxErrorException, MYamlSyntaxErrorException, global::System.Runtime.InteropServices._Exception>(this, target);
            return this;
        }

        /// <summary>Binds the mole to an instance.</summary>
        public MYamlSyntaxErrorException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // The same binding, made through ISerializable. The generic type arguments choose
            // which interface's members are connected.
            MoleRuntime.Bind<global::CymeDex.Yaml.YamlSyntaxErrorException, MYamlSyntaxErrorException, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        /// <summary>Constructor .ctor()</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.YamlSyntaxErrorException> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // An empty type list selects the parameterless constructor among the overloads of
                // the same name.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.YamlSyntaxErrorException), null, ".ctor");
            }
        }

        /// <summary>Constructor .ctor(SerializationInfo, StreamingContext)</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.YamlSyntaxErrorException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // NonPublic is needed because the serialization constructor is not public. The two
                // type arguments single it out among the ".ctor" overloads.
                MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.YamlSyntaxErrorException), null, ".ctor", typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }

        /// <summary>Constructor .ctor(String)</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.YamlSyntaxErrorException, string> ConstructorString
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Listing only typeof(string) separates this overload from the (String, Exception)
                // one, which has the same name and flags.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.YamlSyntaxErrorException), null, ".ctor", typeof(string));
            }
        }

        /// <summary>Constructor .ctor(String, Exception)</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.YamlSyntaxErrorException, string, global::System.Exception> ConstructorStringException
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The order of the types must follow the constructor's parameters, here message
                // first and then the inner exception.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.YamlSyntaxErrorException), null, ".ctor", typeof(string), typeof(global::System.Exception));
            }
        }

        /// <summary>Constructor .ctor(String, SourceUnit, SourceSpan, Int32, Severity)</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.YamlSyntaxErrorException, string, global::Microsoft.Scripting.SourceUnit, global::Microsoft.Scripting.SourceSpan, int, global::Microsoft.Scripting.Severity> ConstructorStringSourceUnitSourceSpanInt32Severity
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Five types in declaration order pick this overload. The delegate gets the new
                // exception followed by the same five arguments.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.YamlSyntaxErrorException), null, ".ctor", typeof(string), typeof(global::Microsoft.Scripting.SourceUnit), typeof(global::Microsoft.Scripting.SourceSpan), typeof(int), typeof(global::Microsoft.Scripting.Severity));
            }
        }

        /// <summary>Constructor .ctor(String, String, String, String, SourceSpan, Int32, Severity)</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.YamlSyntaxErrorException, string, string, string, string, global::Microsoft.Scripting.SourceSpan, int, global::Microsoft.Scripting.Severity> ConstructorStringStringStringStringSourceSpanInt32Severity
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Seven types are listed, four of them string, so both the count and the positions
                // of SourceSpan, Int32 and Severity are needed to match this constructor.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.YamlSyntaxErrorException), null, ".ctor", typeof(string), typeof(string), typeof(string), typeof(string), typeof(global::Microsoft.Scripting.SourceSpan), typeof(int), typeof(global::Microsoft.Scripting.Severity));
            }
        }

        /// <summary>Method Equals(Object)</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<object, bool> EqualsObject
        {
            [MoleMethod("Equals", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry adds the receiving exception to the delegate's parameters. Passing
                // Instance limits the detour to this mole's object, and typeof(object) selects
                // Equals(Object).
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(CymeDex.Yaml.YamlSyntaxErrorException), Instance, "Equals", typeof(object));
            }
        }

        /// <summary>Method GetHashCode()</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> GetHashCode
        {
            [MoleMethod("GetHashCode", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Detours GetHashCode only for the object this mole is rooted on.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(CymeDex.Yaml.YamlSyntaxErrorException), Instance, "GetHashCode");
            }
        }

        /// <summary>Method ToString()</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> ToString
        {
            [MoleMethod("ToString", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // As with GetHashCode, the detour applies only to this mole's own exception
                // instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(CymeDex.Yaml.YamlSyntaxErrorException), Instance, "ToString");
            }
        }

        /// <summary>Static accessor to mole instance methods.</summary>
        public static class AllInstances
        {
            /// <summary>Method Equals(Object)</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.YamlSyntaxErrorException, object, bool> EqualsObject
            {
                [MoleMethod("Equals", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null target makes the detour cover every YamlSyntaxErrorException. The
                    // delegate takes the instance first, followed by the object being compared.
                    MoleRuntime.SetMolePublicInstance(value, typeof(CymeDex.Yaml.YamlSyntaxErrorException), null, "Equals", typeof(object));
                }
            }

            /// <summary>Method GetHashCode()</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.YamlSyntaxErrorException, int> GetHashCode01
            {
                [MoleMethod("GetHashCode", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The 01 suffix sets this property apart from the instance-level GetHashCode.
                    // The delegate is called with whichever exception received the call.
                    MoleRuntime.SetMolePublicInstance(value, typeof(CymeDex.Yaml.YamlSyntaxErrorException), null, "GetHashCode");
                }
            }

            /// <summary>Method ToString()</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.YamlSyntaxErrorException, string> ToString01
            {
                [MoleMethod("ToString", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Covers ToString on every instance, and the delegate can build text from the
                    // exception it is given.
                    MoleRuntime.SetMolePublicInstance(value, typeof(CymeDex.Yaml.YamlSyntaxErrorException), null, "ToString");
                }
            }
        }
    }
}
