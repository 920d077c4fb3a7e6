/*
 * Lets a test replace calls to the static members and the public constructor of Utility with its
 * own delegates, using the Moles framework. Each write-only property passes its delegate to
 * MoleRuntime together with the target method's name and its exact parameter types, and that
 * detour then takes effect for calls to the matching member. The Behavior setter and
 * BehaveAsNotImplemented attach one behavior to the whole Utility type. Every detour in this class
 * is static or type-wide, so no member here depends on a wrapped instance.
 */
namespace CymeDex.Yaml.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// MoleClass links this class to Utility. DebuggerNonUserCode keeps the debugger from stepping
    /// into these setters.
    /// </summary>
    [MoleClass(typeof(Utility))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = Utility")]
    public class MUtility : MoleBase<Utility>
    {
        public MUtility()
        {
        }

        /// <summary>
        /// This constructor hands the instance to MoleBase, but no member of this class reads it,
        /// because every detour here is registered with a null instance.
        /// </summary>
        public MUtility(Utility instance) : base(instance)
        {
        }

        /// <summary>
        /// This is a shortcut for assigning MoleBehaviors.NotImplemented through the Behavior
        /// setter below.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Behavior is write-only. The value is attached to typeof(Utility) as a whole, not to any
        /// single object.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(Utility), value);
            }
        }

        public static Microsoft.Moles.Framework.MolesDelegates.Action<Utility> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.InstancePublic)]
            set
            {
                // The empty Type array selects the parameterless constructor. The delegate
                // receives the Utility being constructed, and the null argument means no
                // particular instance is targeted.
                MoleRuntime.SetMolePublicInstance(value, typeof(Utility), null, ".ctor", new Type[0]);
            }
        }

        public static Microsoft.Moles.Framework.MolesDelegates.Func<object, object> DebugDisplayObject
        {
            // DebugDisplayObject and DebugDisplayString both target "DebugDisplay". Only the Type
            // array tells the two overloads apart, so passing typeof(string) here would detour the
            // string overload instead.
            [MoleMethod("DebugDisplay", MoleBindingFlags.StaticPublic)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof(Utility), "DebugDisplay", new Type[] { typeof(object) });
            }
        }

        public static Microsoft.Moles.Framework.MolesDelegates.Func<string, string> DebugDisplayString
        {
            [MoleMethod("DebugDisplay", MoleBindingFlags.StaticPublic)]
            set
            {
                // The single typeof(string) entry binds this detour to the string overload of
                // DebugDisplay, which is separate from the object overload above.
                MoleRuntime.SetMolePublicStatic(value, typeof(Utility), "DebugDisplay", new Type[] { typeof(string) });
            }
        }

        public static Microsoft.Moles.Framework.MolesDelegates.Func<int, string> DisplayCharInt32
        {
            [MoleMethod("DisplayChar", MoleBindingFlags.StaticPublic)]
            set
            {
                // The int parameter type must match exactly: a DisplayChar overload that takes
                // char would not be selected by this array.
                MoleRuntime.SetMolePublicStatic(value, typeof(Utility), "DisplayChar", new Type[] { typeof(int) });
            }
        }

        public static Microsoft.Moles.Framework.MolesDelegates.Func<string, int> GetCodeForErrorString
        {
            [MoleMethod("GetCodeForError", MoleBindingFlags.StaticPublic)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof(Utility), "GetCodeForError", new Type[] { typeof(string) });
            }
        }

        public static Microsoft.Moles.Framework.MolesDelegates.Func<string, object[], string> GetMessageForErrorStringObjectArray
        {
            [MoleMethod("GetMessageForError", MoleBindingFlags.StaticPublic)]
            set
            {
                // typeof(object[]) is the declared type of the second parameter, so the delegate
                // receives the argument array as one value.
                MoleRuntime.SetMolePublicStatic(value, typeof(Utility), "GetMessageForError", new Type[] { typeof(string), typeof(object[]) });
            }
        }

        public static Microsoft.Moles.Framework.MolesDelegates.Action<bool, string, string> ValidateArgumentBooleanStringString
        {
            [MoleMethod("ValidateArgument", MoleBindingFlags.StaticPublic)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof(Utility), "ValidateArgument", new Type[] { typeof(bool), typeof(string), typeof(string) });
            }
        }

        public static Microsoft.Moles.Framework.MolesDelegates.Action<object, string> ValidateArgumentNotNullObjectString
        {
            [MoleMethod("ValidateArgumentNotNull", MoleBindingFlags.StaticPublic)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof(Utility), "ValidateArgumentNotNull", new Type[] { typeof(object), typeof(string) });
            }
        }

        public static Microsoft.Moles.Framework.MolesDelegates.Action<int, int, int, string> ValidateArgumentRangeInt32Int32Int32String
        {
            [MoleMethod("ValidateArgumentRange", MoleBindingFlags.StaticPublic)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof(Utility), "ValidateArgumentRange", new Type[] { typeof(int), typeof(int), typeof(int), typeof(string) });
            }
        }

        public static Microsoft.Moles.Framework.MolesDelegates.Action<string> ValidateErrorIdString
        {
            // ValidateErrorId is the only non-public member targeted in this class. Both the
            // binding flags and the SetMoleNonPublicStatic call have to agree with that
            // visibility.
            [MoleMethod("ValidateErrorId", MoleBindingFlags.StaticNonPublic)]
            set
            {
                MoleRuntime.SetMoleNonPublicStatic(value, typeof(Utility), "ValidateErrorId", new Type[] { typeof(string) });
            }
        }

        public static Microsoft.Moles.Framework.MolesDelegates.Func<string, string> VisibleSpacingString
        {
            [MoleMethod("VisibleSpacing", MoleBindingFlags.StaticPublic)]
            set
            {
                // Same pattern as the others: a string-to-string delegate replaces the public
                // static VisibleSpacing(string).
                MoleRuntime.SetMolePublicStatic(value, typeof(Utility), "VisibleSpacing", new Type[] { typeof(string) });
            }
        }
    }
}
