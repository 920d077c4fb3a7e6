/*
 * Lets a test replace the behavior of CymeDex.Yaml.Emitter with delegates it supplies, one method
 * at a time, through the Moles runtime. MEmitter wraps one Emitter, reached as base.Instance. Each
 * of its instance properties is set-only and hands a delegate to MoleRuntime together with the
 * target method's name and parameter type list, so the detour affects calls on that one object
 * only. The nested AllInstances class registers the same kinds of detours with a null instance, so
 * they reach every Emitter. The static Constructor, ConstructorSink, IsEmptyCollectionObject and
 * SortKeysICollection properties cover constructors and static methods, and Behavior sets the
 * fallback for Emitter members that have no delegate.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;

namespace CymeDex.Yaml.Moles
{
    /// <summary>
    ///  Изоляция класса CymeDex.Yaml.Emitter.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [MoleClass(typeof(CymeDex.Yaml.Emitter))]
    [System.Diagnostics.DebuggerDisplay("Mole = Emitter")]
    public class MEmitter : MoleBase<CymeDex.Yaml.Emitter>
    {
        /// <summary>
        ///  Инициализация MEmitter.
        /// </summary>
        /// <param name='instance'>
        ///  Объект инструментированного класса.
        ///  </param>
        public MEmitter(CymeDex.Yaml.Emitter instance)
            :
                base(instance)
        {
        }

        /// <summary>
        /// Leaves it to MoleBase to supply the Emitter that base.Instance returns. Every
        /// instance-level setter below registers its detour against that object, so a test creates
        /// the MEmitter before assigning any of them.
        /// </summary>
        public MEmitter()
        {
        }

        /// <summary>
        ///  Изоляция метода AddAlias.
        /// </summary>
        public MolesDelegates.Action<string> AddAliasString
        {
            // Assigning this property reroutes AddAlias(string) on base.Instance to the given
            // delegate. The property has no getter, so a detour cannot be read back through it,
            // and a test that needs the delegate again keeps its own reference.
            [MoleMethod("AddAlias", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry turns the test's one-argument delegate into one whose first parameter is
                // the Emitter receiving the call, which is the shape MoleRuntime expects. Passing
                // base.Instance limits the detour to that object, and the one-entry type array
                // selects the AddAlias overload that takes a single string.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, string>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "AddAlias", new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        ///  Изоляция метода AddScalar.
        /// </summary>
        public MolesDelegates.Action<string> AddScalarString
        {
            // Emitter's AddScalar has three overloads, and each gets its own property here. The
            // name suffixes (String, StringObjectString, StringString) mirror the parameter lists,
            // but only the type array passed to MoleRuntime tells the runtime which overload is
            // replaced.
            [MoleMethod("AddScalar", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // Matching is on the name "AddScalar" plus exactly {string}. Calls to the two- or
                // three-argument AddScalar on the same object still run normally after this
                // delegate is set.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, string>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "AddScalar", new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        ///  Изоляция метода AddScalar.
        /// </summary>
        public MolesDelegates.Action<string, object, string> AddScalarStringObjectString
        {
            // Replaces only the AddScalar(string, object, string) overload on this object. The
            // delegate receives the three arguments in their declared order.
            [MoleMethod("AddScalar", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The generic arguments given to UnCurry follow the same order as the type array:
                // string, object, string. The two lists together describe the signature being
                // detoured.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, string, object, string>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "AddScalar", new System.Type[] {
                        typeof(string),
                        typeof(object),
                        typeof(string)});
            }
        }

        /// <summary>
        ///  Изоляция метода AddScalar.
        /// </summary>
        public MolesDelegates.Action<string, string> AddScalarStringString
        {
            // Replaces only the AddScalar(string, string) overload. The one- and three-argument
            // forms keep their real behavior unless their own properties are set.
            [MoleMethod("AddScalar", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The type array has two entries, both string, and that is what sets this
                // registration apart from AddScalarString under the same method name.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, string, string>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "AddScalar", new System.Type[] {
                        typeof(string),
                        typeof(string)});
            }
        }

        /// <summary>
        ///  Изоляция метода get_Anchor.
        /// </summary>
        public MolesDelegates.Func<string> AnchorGet
        {
            // Detours the getter of Emitter's Anchor property, addressed by its accessor method
            // name get_Anchor. The string the delegate returns becomes what reading Anchor yields
            // on this object.
            [MoleMethod("get_Anchor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The empty type array selects the parameterless accessor. The trailing string
                // type argument of UnCurry is the return type, not a parameter.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, string>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "get_Anchor", new System.Type[] {
                        });
            }
        }

        /// <summary>
        ///  Изоляция метода set_Anchor.
        /// </summary>
        public MolesDelegates.Action<string> AnchorSetString
        {
            // Detours the Anchor setter. Each accessor is registered under its own name, so
            // replacing set_Anchor leaves get_Anchor running unless AnchorGet is also assigned.
            [MoleMethod("set_Anchor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // Here the string type argument of UnCurry is the value being assigned, and it is
                // matched by the single typeof(string) entry.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, string>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "set_Anchor", new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        ///  Изоляция метода BeginDocument.
        /// </summary>
        public MolesDelegates.Func<bool> BeginDocument
        {
            // Detours BeginDocument() on this object. The bool the delegate returns goes back to
            // the caller in place of the method's own result.
            [MoleMethod("BeginDocument", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry<Emitter, bool> builds a function that takes the Emitter and returns
                // bool, which matches a parameterless instance method with a bool result.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, bool>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "BeginDocument", new System.Type[] {
                        });
            }
        }

        /// <summary>
        ///  Изоляция метода BeginMap.
        /// </summary>
        public MolesDelegates.Func<object, bool> BeginMapObject
        {
            // Detours BeginMap(object) on this object. The object argument is passed to the
            // delegate, and the delegate's bool result is returned to the caller.
            [MoleMethod("BeginMap", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The last UnCurry type argument, bool, is the return type, so the parameter list
                // given to the runtime is only {object}.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object, bool>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "BeginMap", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        ///  Изоляция метода BeginSeq.
        /// </summary>
        public MolesDelegates.Func<object, bool> BeginSeqObject
        {
            // Has the same delegate shape as BeginMapObject but targets BeginSeq(object). The two
            // are registered under different names, so detouring one leaves the other intact.
            [MoleMethod("BeginSeq", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The registration is keyed on "BeginSeq" together with {object}, bound to
                // base.Instance like the other per-object properties.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object, bool>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "BeginSeq", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Makes Emitter members without an assigned delegate use MoleBehaviors.NotImplemented, by
        /// routing through the Behavior setter below. A call that reaches a member the test did not
        /// detour then reports a not-implemented error instead of running its real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // The property is static, so this affects the Emitter type as a whole rather than only
            // the object wrapped by one MEmitter.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Set-only and static. The behavior is attached to the Emitter type, not to base.Instance,
        /// so it is not limited to a single object.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                // AttachToType keys the given behavior on typeof(Emitter), so it applies to that
                // exact type.
                MoleBehaviors.AttachToType(typeof(CymeDex.Yaml.Emitter), value);
            }
        }

        /// <summary>
        /// Detours Emitter's parameterless constructor for every construction. The delegate
        /// receives the object being built and runs in place of the constructor body.
        /// </summary>
        public static MolesDelegates.Action<CymeDex.Yaml.Emitter> Constructor
        {
            // ".ctor" is the name under which the runtime addresses instance constructors. An
            // empty type array selects the parameterless one.
            [MoleMethod(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // There is no UnCurry here because the delegate already takes the Emitter as its
                // first argument. The null instance means the detour is not tied to base.Instance,
                // which is why this property is static.
                MoleRuntime.SetMolePublicInstance(
                    value,
                    typeof(CymeDex.Yaml.Emitter),
                    null,
                    ".ctor", new System.Type[] {
                        });
            }
        }

        /// <summary>
        ///  Изоляция метода Emitter.
        /// </summary>
        public static MolesDelegates.Action<CymeDex.Yaml.Emitter, Sink> ConstructorSink
        {
            // Detours the Emitter(Sink) constructor. The delegate receives the new object followed
            // by the Sink argument.
            [MoleMethod(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The single typeof(Sink) entry separates this registration from Constructor,
                // which shares the name ".ctor" but has no parameters.
                MoleRuntime.SetMolePublicInstance(
                    value,
                    typeof(CymeDex.Yaml.Emitter),
                    null,
                    ".ctor", new System.Type[] {
                        typeof(Sink)});
            }
        }

        /// <summary>
        ///  Изоляция метода get_Context.
        /// </summary>
        public MolesDelegates.Func<object> ContextGet
        {
            // Detours reading the Context property on this object. The delegate supplies the
            // object that the caller receives.
            [MoleMethod("get_Context", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // With an empty type array and UnCurry<Emitter, object>, this describes a
                // parameterless accessor that returns object.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "get_Context", new System.Type[] {
                        });
            }
        }

        /// <summary>
        ///  Изоляция метода set_Context.
        /// </summary>
        public MolesDelegates.Action<object> ContextSetObject
        {
            // Detours assigning Context on this object. The assigned value reaches the delegate as
            // its only argument, and the real setter is bypassed.
            [MoleMethod("set_Context", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The object type argument and the typeof(object) entry both describe the value
                // being assigned, not a return type.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "set_Context", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        ///  Изоляция метода get_Count.
        /// </summary>
        public MolesDelegates.Func<int> CountGet
        {
            // Detours reading Count on this object, so a test can fix the int that code reading it
            // sees.
            [MoleMethod("get_Count", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry<Emitter, int> yields a function from the Emitter to int, matching the
                // parameterless getter selected by the empty array.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, int>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "get_Count", new System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Detours EndCollection(), a parameterless method that returns nothing, on this object.
        /// </summary>
        public MolesDelegates.Action EndCollection
        {
            // MolesDelegates.Action with no type arguments means the test's delegate takes
            // nothing. UnCurry below still prepends the Emitter as a parameter.
            [MoleMethod("EndCollection", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry<Emitter> with a single type argument gives an action over the Emitter
                // alone, which agrees with the empty type array.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "EndCollection", new System.Type[] {
                        });
            }
        }

        /// <summary>
        ///  Изоляция метода get_ExpectedType.
        /// </summary>
        public MolesDelegates.Func<System.Type> ExpectedTypeGet
        {
            // Detours reading ExpectedType on this object. The delegate returns the System.Type
            // that the caller receives.
            [MoleMethod("get_ExpectedType", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // System.Type appears here as the return type in UnCurry, while the parameter
                // array stays empty.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, System.Type>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "get_ExpectedType", new System.Type[] {
                        });
            }
        }

        /// <summary>
        ///  Изоляция метода set_ExpectedType.
        /// </summary>
        public MolesDelegates.Action<System.Type> ExpectedTypeSetType
        {
            // Detours assigning ExpectedType. The System.Type in the delegate and in the array is
            // the value being set.
            [MoleMethod("set_ExpectedType", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The single typeof(System.Type) entry matches the setter's one parameter.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, System.Type>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "set_ExpectedType", new System.Type[] {
                        typeof(System.Type)});
            }
        }

        /// <summary>
        ///  Изоляция метода get_FormatterConverter.
        /// </summary>
        public MolesDelegates.Func<FormatterConverter> FormatterConverterGet
        {
            // Targets the non-public getter get_FormatterConverter. That is why the attribute
            // carries NonPublic and the call below uses SetMoleNonPublicInstance rather than the
            // public variant.
            [MoleMethod("get_FormatterConverter", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // Public and non-public members are registered through separate MoleRuntime
                // methods, and throughout this class the flags on each attribute and the runtime
                // method called are kept in step.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, FormatterConverter>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "get_FormatterConverter", new System.Type[] {
                        });
            }
        }

        /// <summary>
        ///  Изоляция метода GenerateAnchor.
        /// </summary>
        public MolesDelegates.Func<object, string> GenerateAnchorObject
        {
            // Detours the non-public GenerateAnchor(object) on this object. The string the
            // delegate returns is handed back to whatever code inside Emitter called it.
            [MoleMethod("GenerateAnchor", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry<Emitter, object, string> reads as receiver, one object parameter, string
                // result, matching the {object} array.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object, string>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "GenerateAnchor", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        ///  Изоляция метода GenerateEmitAction.
        /// </summary>
        public MolesDelegates.Func<object, Action<object>> GenerateEmitActionObject
        {
            // Detours the non-public GenerateEmitAction(object). The delegate must return an
            // Action<object>, which the caller then receives as the method's result.
            [MoleMethod("GenerateEmitAction", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry's last type argument, Action<object>, is the return type. The delegate
                // is therefore a function over (Emitter, object) that produces an action.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object, Action<object>>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "GenerateEmitAction", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        ///  Изоляция метода GenerateHandle.
        /// </summary>
        public MolesDelegates.Func<string, string> GenerateHandleString
        {
            // Detours the non-public GenerateHandle(string) on this object, a method that takes a
            // string and returns a string.
            [MoleMethod("GenerateHandle", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // The string that appears twice in UnCurry serves first as the parameter and then
                // as the result. The type array lists only the parameter.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, string, string>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "GenerateHandle", new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        ///  Изоляция метода HandleForTag.
        /// </summary>
        public MolesDelegates.Func<string, string> HandleForTagString
        {
            // Detours the public HandleForTag(string). It has the same delegate shape as
            // GenerateHandleString but a different name, so the two can be replaced independently.
            [MoleMethod("HandleForTag", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // Public flags and SetMolePublicInstance match HandleForTag's public visibility.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, string, string>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "HandleForTag", new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        ///  Изоляция метода InitializeEmitTable.
        /// </summary>
        public MolesDelegates.Action InitializeEmitTable
        {
            // Detours the non-public, parameterless InitializeEmitTable on this object.
            [MoleMethod("InitializeEmitTable", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // The method has no parameters and returns nothing, so UnCurry is given only the
                // Emitter type.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "InitializeEmitTable", new System.Type[] {
                        });
            }
        }

        /// <summary>
        ///  Изоляция метода Initialize.
        /// </summary>
        public MolesDelegates.Action<Sink> InitializeSink
        {
            // Detours the public Initialize(Sink) on this object. Unlike ConstructorSink, this is
            // an ordinary instance method, so the registration is bound to base.Instance.
            [MoleMethod("Initialize", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The Sink type argument and the typeof(Sink) entry describe the method's single
                // parameter.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, Sink>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "Initialize", new System.Type[] {
                        typeof(Sink)});
            }
        }

        /// <summary>
        ///  Изоляция статического метода IsEmptyCollection.
        /// </summary>
        public static MolesDelegates.Func<object, bool> IsEmptyCollectionObject
        {
            // IsEmptyCollection is static and non-public, so this property is static too and no
            // instance is involved.
            [MoleMethod("IsEmptyCollection", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set
            {
                // SetMoleNonPublicStatic takes no instance argument. The delegate is passed as
                // given because a static method has no receiver for UnCurry to add.
                MoleRuntime.SetMoleNonPublicStatic(
                    value,
                    typeof(CymeDex.Yaml.Emitter),
                    "IsEmptyCollection", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        ///  Изоляция метода get_IsKey.
        /// </summary>
        public MolesDelegates.Func<bool> IsKeyGet
        {
            // Detours reading IsKey on this object. The bool the delegate returns is what callers
            // see.
            [MoleMethod("get_IsKey", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry<Emitter, bool> with an empty array describes the parameterless bool
                // getter.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, bool>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "get_IsKey", new System.Type[] {
                        });
            }
        }

        /// <summary>
        ///  Изоляция метода set_IsKey.
        /// </summary>
        public MolesDelegates.Action<bool> IsKeySetBoolean
        {
            // The IsKey setter is registered as non-public while its getter (IsKeyGet) is
            // registered as public. Each accessor therefore needs its own matching flags and
            // runtime method.
            [MoleMethod("set_IsKey", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // The bool here is the value being assigned, matched by typeof(bool).
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, bool>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "set_IsKey", new System.Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>
        ///  Изоляция метода get_Key.
        /// </summary>
        public MolesDelegates.Func<object> KeyGet
        {
            // Detours reading Key on this object. The object the delegate returns becomes the
            // property's value for callers.
            [MoleMethod("get_Key", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The empty array with UnCurry<Emitter, object> describes the parameterless
                // getter.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "get_Key", new System.Type[] {
                        });
            }
        }

        /// <summary>
        ///  Изоляция метода set_Key.
        /// </summary>
        public MolesDelegates.Action<object> KeySetObject
        {
            // Detours assigning Key. Unlike set_IsKey and set_Kind, set_Key is registered as
            // public.
            [MoleMethod("set_Key", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The object type argument is the assigned value, matched by the single
                // typeof(object) entry.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "set_Key", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        ///  Изоляция метода get_Kind.
        /// </summary>
        public MolesDelegates.Func<Kind> KindGet
        {
            // Detours reading Kind on this object. The delegate returns a value of the Kind type.
            [MoleMethod("get_Kind", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // Kind is the return type in UnCurry, and the parameter array is empty.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, Kind>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "get_Kind", new System.Type[] {
                        });
            }
        }

        /// <summary>
        ///  Изоляция метода set_Kind.
        /// </summary>
        public MolesDelegates.Action<Kind> KindSetKind
        {
            // set_Kind is registered as non-public, like set_IsKey, which is why
            // SetMoleNonPublicInstance is used below.
            [MoleMethod("set_Kind", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // The single typeof(Kind) entry is the value being assigned.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, Kind>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "set_Kind", new System.Type[] {
                        typeof(Kind)});
            }
        }

        /// <summary>
        ///  Изоляция метода get_NestingLevel.
        /// </summary>
        public MolesDelegates.Func<int> NestingLevelGet
        {
            // Detours reading NestingLevel on this object, so a test can present any int nesting
            // depth to the code that reads it.
            [MoleMethod("get_NestingLevel", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry<Emitter, int> with an empty array matches the parameterless int getter.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, int>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "get_NestingLevel", new System.Type[] {
                        });
            }
        }

        /// <summary>
        ///  Изоляция метода get_PreviousWasKey.
        /// </summary>
        public MolesDelegates.Func<bool> PreviousWasKeyGet
        {
            // Detours reading PreviousWasKey on this object. The bool the delegate returns
            // replaces the property's own value.
            [MoleMethod("get_PreviousWasKey", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // This is registered under get_PreviousWasKey with no parameters.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, bool>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "get_PreviousWasKey", new System.Type[] {
                        });
            }
        }

        /// <summary>
        ///  Изоляция метода PushActive.
        /// </summary>
        public MolesDelegates.Action PushActive
        {
            // Detours the non-public, parameterless PushActive on this object.
            [MoleMethod("PushActive", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry<Emitter> wraps the parameterless action so that it also receives the
                // Emitter.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "PushActive", new System.Type[] {
                        });
            }
        }

        /// <summary>
        ///  Изоляция метода ResetProperties.
        /// </summary>
        public MolesDelegates.Action ResetProperties
        {
            // Detours the non-public, parameterless ResetProperties on this object. Assigning a
            // delegate that does nothing lets calls complete without running the method's own
            // code.
            [MoleMethod("ResetProperties", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // The delegate shape is the same as PushActive, and the two are told apart only by
                // the name string.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "ResetProperties", new System.Type[] {
                        });
            }
        }

        /// <summary>
        ///  Изоляция метода SerializeConverted.
        /// </summary>
        public MolesDelegates.Action<object> SerializeConvertedObject
        {
            // Detours the non-public SerializeConverted(object) on this object. The value to
            // serialize arrives as the delegate's only argument.
            [MoleMethod("SerializeConverted", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry<Emitter, object> plus the {object} array describe a one-parameter method
                // that returns nothing.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "SerializeConverted", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        ///  Изоляция метода SerializeIDictionary.
        /// </summary>
        public MolesDelegates.Action<object> SerializeIDictionaryObject
        {
            // Detours the non-public SerializeIDictionary(object). The Serialize* properties that
            // take one object share the Action<object> shape and are told apart only by the method
            // name.
            [MoleMethod("SerializeIDictionary", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // The runtime matches the name "SerializeIDictionary" with exactly one object
                // parameter.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "SerializeIDictionary", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        ///  Изоляция метода SerializeIEnumerable.
        /// </summary>
        public MolesDelegates.Action<object> SerializeIEnumerableObject
        {
            // Detours the non-public SerializeIEnumerable(object) on this object.
            [MoleMethod("SerializeIEnumerable", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // This registration is separate from SerializeList and the dictionary variants, so
                // each can be replaced on its own.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "SerializeIEnumerable", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        ///  Изоляция метода SerializeIOrderedDictionary.
        /// </summary>
        public MolesDelegates.Action<object> SerializeIOrderedDictionaryObject
        {
            // Detours the non-public SerializeIOrderedDictionary(object) on this object.
            [MoleMethod("SerializeIOrderedDictionary", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // It is keyed on its own name, so detouring SerializeIDictionary does not affect
                // it.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "SerializeIOrderedDictionary", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        ///  Изоляция метода SerializeISerializable.
        /// </summary>
        public MolesDelegates.Action<object> SerializeISerializableObject
        {
            // Detours the non-public SerializeISerializable(object) on this object.
            [MoleMethod("SerializeISerializable", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // The single typeof(object) entry selects the one-argument form under this name.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "SerializeISerializable", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        ///  Изоляция метода SerializeList.
        /// </summary>
        public MolesDelegates.Action<object> SerializeListObject
        {
            // Detours the non-public SerializeList(object) on this object.
            [MoleMethod("SerializeList", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // Like the other one-object Serialize* methods, this goes through
                // SetMoleNonPublicInstance bound to base.Instance.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "SerializeList", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        ///  Изоляция метода SerializeNameObjectCollection.
        /// </summary>
        public MolesDelegates.Action<object> SerializeNameObjectCollectionObject
        {
            // Detours the non-public SerializeNameObjectCollection(object) on this object.
            [MoleMethod("SerializeNameObjectCollection", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // The registration is keyed on this name with {object}.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "SerializeNameObjectCollection", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        ///  Изоляция метода SerializeObject.
        /// </summary>
        public MolesDelegates.Action<object> SerializeObjectObject
        {
            // Detours the non-public SerializeObject(object) on this object. Only this name is
            // affected, not SerializeValue.
            [MoleMethod("SerializeObject", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // The delegate receives the Emitter and the value, in that order, after UnCurry.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "SerializeObject", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        ///  Изоляция метода SerializePair.
        /// </summary>
        public MolesDelegates.Action<object, object> SerializePairObjectObject
        {
            // SerializePair has two overloads here. This one takes two objects and returns
            // nothing.
            [MoleMethod("SerializePair", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // The array {object, object} selects it. The four-argument overload below is a
                // separate registration with its own delegate.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "SerializePair", new System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>
        ///  Изоляция метода SerializePair.
        /// </summary>
        public MolesDelegates.Action<object, System.Type, object, System.Type> SerializePairObjectTypeObjectType
        {
            // Covers the SerializePair overload whose four parameters alternate between object and
            // System.Type. The delegate receives them in that same order.
            [MoleMethod("SerializePair", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry's type arguments after Emitter (object, Type, object, Type) must line up
                // with the four type array entries, since together they describe one signature.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object, System.Type, object, System.Type>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "SerializePair", new System.Type[] {
                        typeof(object),
                        typeof(System.Type),
                        typeof(object),
                        typeof(System.Type)});
            }
        }

        /// <summary>
        ///  Изоляция метода SerializeStringDictionary.
        /// </summary>
        public MolesDelegates.Action<object> SerializeStringDictionaryObject
        {
            // Detours the non-public SerializeStringDictionary(object) on this object.
            [MoleMethod("SerializeStringDictionary", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // It is registered under its own name with a single object parameter.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "SerializeStringDictionary", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        ///  Изоляция метода SerializeValue.
        /// </summary>
        public MolesDelegates.Action<object> SerializeValueObject
        {
            // Detours the public one-argument SerializeValue(object). The overload that also takes
            // a System.Type is handled by SerializeValueObjectType.
            [MoleMethod("SerializeValue", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The single typeof(object) entry keeps the two-argument SerializeValue out of
                // this registration.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "SerializeValue", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        ///  Изоляция метода SerializeValue.
        /// </summary>
        public MolesDelegates.Action<object, System.Type> SerializeValueObjectType
        {
            // Detours the public SerializeValue(object, System.Type) overload on this object.
            [MoleMethod("SerializeValue", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The two-entry array {object, Type} distinguishes this overload from the
                // one-argument SerializeValue.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object, System.Type>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "SerializeValue", new System.Type[] {
                        typeof(object),
                        typeof(System.Type)});
            }
        }

        /// <summary>
        ///  Изоляция статического метода SortKeys.
        /// </summary>
        public static MolesDelegates.Func<System.Collections.ICollection, object[]> SortKeysICollection
        {
            // SortKeys is static and non-public. It takes a non-generic
            // System.Collections.ICollection and returns object[], so the delegate receives the
            // collection and must produce the array the caller gets back.
            [MoleMethod("SortKeys", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set
            {
                // The delegate is passed unchanged and no instance is given, as with
                // IsEmptyCollectionObject, because a static method has no receiver.
                MoleRuntime.SetMoleNonPublicStatic(
                    value,
                    typeof(CymeDex.Yaml.Emitter),
                    "SortKeys", new System.Type[] {
                        typeof(System.Collections.ICollection)});
            }
        }

        /// <summary>
        ///  Изоляция метода get_StreamingContext.
        /// </summary>
        public MolesDelegates.Func<StreamingContext> StreamingContextGet
        {
            // Detours the non-public getter get_StreamingContext. The delegate returns the
            // System.Runtime.Serialization.StreamingContext value that the caller receives.
            [MoleMethod("get_StreamingContext", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // StreamingContext is the return type in UnCurry, and the parameter array is
                // empty.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, StreamingContext>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "get_StreamingContext", new System.Type[] {
                        });
            }
        }

        /// <summary>
        ///  Изоляция метода get_SurrogateSelector.
        /// </summary>
        public MolesDelegates.Func<ISurrogateSelector> SurrogateSelectorGet
        {
            // Detours the non-public getter get_SurrogateSelector. The delegate supplies the
            // ISurrogateSelector that the caller receives.
            [MoleMethod("get_SurrogateSelector", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // An empty array and the ISurrogateSelector return type describe the parameterless
                // accessor.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, ISurrogateSelector>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "get_SurrogateSelector", new System.Type[] {
                        });
            }
        }

        /// <summary>
        ///  Изоляция метода get_Tag.
        /// </summary>
        public MolesDelegates.Func<string> TagGet
        {
            // Detours reading Tag on this object. The string the delegate returns is what callers
            // read.
            [MoleMethod("get_Tag", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // This is registered as public under get_Tag with no parameters.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, string>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "get_Tag", new System.Type[] {
                        });
            }
        }

        /// <summary>
        ///  Изоляция метода set_Tag.
        /// </summary>
        public MolesDelegates.Action<string> TagSetString
        {
            // Detours assigning Tag on this object. Replacing it does not change what get_Tag
            // returns unless TagGet is also set.
            [MoleMethod("set_Tag", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The string here is the value being assigned, matched by typeof(string).
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, string>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "set_Tag", new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Detours the non-public method named &lt;InitializeEmitTable&gt;b__3, which takes one
        /// object and returns nothing, on this object. The angle brackets are part of the name
        /// string the runtime matches, so the name must stay exactly as written.
        /// </summary>
        public MolesDelegates.Action<object> _InitializeEmitTableb__3Object
        {
            [MoleMethod("<InitializeEmitTable>b__3", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry<Emitter, object> and the {object} array give the same one-object shape
                // used by all the <InitializeEmitTable>b__ entries.
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "<InitializeEmitTable>b__3", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public method named &lt;InitializeEmitTable&gt;b__4 on this object. It
        /// has the same one-object shape as b__3 and differs only in the name.
        /// </summary>
        public MolesDelegates.Action<object> _InitializeEmitTableb__4Object
        {
            [MoleMethod("<InitializeEmitTable>b__4", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "<InitializeEmitTable>b__4", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public method named &lt;InitializeEmitTable&gt;b__5 on this object.
        /// </summary>
        public MolesDelegates.Action<object> _InitializeEmitTableb__5Object
        {
            [MoleMethod("<InitializeEmitTable>b__5", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "<InitializeEmitTable>b__5", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public method named &lt;InitializeEmitTable&gt;b__6 on this object.
        /// </summary>
        public MolesDelegates.Action<object> _InitializeEmitTableb__6Object
        {
            [MoleMethod("<InitializeEmitTable>b__6", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "<InitializeEmitTable>b__6", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public method named &lt;InitializeEmitTable&gt;b__7 on this object.
        /// </summary>
        public MolesDelegates.Action<object> _InitializeEmitTableb__7Object
        {
            [MoleMethod("<InitializeEmitTable>b__7", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "<InitializeEmitTable>b__7", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public method named &lt;InitializeEmitTable&gt;b__8 on this object.
        /// </summary>
        public MolesDelegates.Action<object> _InitializeEmitTableb__8Object
        {
            [MoleMethod("<InitializeEmitTable>b__8", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "<InitializeEmitTable>b__8", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public method named &lt;InitializeEmitTable&gt;b__9 on this object.
        /// </summary>
        public MolesDelegates.Action<object> _InitializeEmitTableb__9Object
        {
            [MoleMethod("<InitializeEmitTable>b__9", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "<InitializeEmitTable>b__9", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public method named &lt;InitializeEmitTable&gt;b__a on this object. The
        /// suffix is a letter, so it is matched as the literal text "b__a".
        /// </summary>
        public MolesDelegates.Action<object> _InitializeEmitTableb__aObject
        {
            [MoleMethod("<InitializeEmitTable>b__a", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "<InitializeEmitTable>b__a", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public method named &lt;InitializeEmitTable&gt;b__b on this object.
        /// </summary>
        public MolesDelegates.Action<object> _InitializeEmitTableb__bObject
        {
            [MoleMethod("<InitializeEmitTable>b__b", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "<InitializeEmitTable>b__b", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public method named &lt;InitializeEmitTable&gt;b__c on this object.
        /// </summary>
        public MolesDelegates.Action<object> _InitializeEmitTableb__cObject
        {
            [MoleMethod("<InitializeEmitTable>b__c", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "<InitializeEmitTable>b__c", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Detours the non-public method named &lt;InitializeEmitTable&gt;b__d on this object. The
        /// entries from b__3 through b__d all register the same (object) signature, each under its
        /// own name.
        /// </summary>
        public MolesDelegates.Action<object> _InitializeEmitTableb__dObject
        {
            [MoleMethod("<InitializeEmitTable>b__d", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(
                    value.UnCurry<CymeDex.Yaml.Emitter, object>(),
                    typeof(CymeDex.Yaml.Emitter),
                   base.Instance,
                    "<InitializeEmitTable>b__d", new System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        ///  Методы доступа к изолированным объектам всех экземпляров класса.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///  Изоляция метода AddAlias.
            /// </summary>
            public static MolesDelegates.Action<Emitter, string> AddAliasString
            {
                // Each AllInstances property takes a delegate whose first parameter is the Emitter
                // receiving the call and registers it with a null instance, so it applies to every
                // Emitter rather than one wrapped object. This one covers AddAlias(string).
                [MoleMethod("AddAlias", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // The value is passed as it is, with no UnCurry, because the delegate already
                    // takes the Emitter. Null replaces base.Instance because AllInstances is
                    // static and holds no object.
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "AddAlias", new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            ///  Изоляция метода AddScalar.
            /// </summary>
            public static MolesDelegates.Action<Emitter, string> AddScalarString
            {
                // Type-wide detour of the one-string AddScalar overload. The Emitter comes first
                // in the delegate, followed by the string argument.
                [MoleMethod("AddScalar", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // As in the per-object version, {string} alone picks this overload out of the
                    // three AddScalar forms.
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "AddScalar", new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            ///  Изоляция метода AddScalar.
            /// </summary>
            public static MolesDelegates.Action<Emitter, string, object, string> AddScalarStringObjectString
            {
                // Type-wide detour of AddScalar(string, object, string). The delegate's parameters
                // are the Emitter followed by those three arguments in order.
                [MoleMethod("AddScalar", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "AddScalar", new System.Type[] {
                            typeof(string),
                            typeof(object),
                            typeof(string)});
                }
            }

            /// <summary>
            ///  Изоляция метода AddScalar.
            /// </summary>
            public static MolesDelegates.Action<Emitter, string, string> AddScalarStringString
            {
                // Type-wide detour of AddScalar(string, string).
                [MoleMethod("AddScalar", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // The two string entries keep this separate from the one- and three-argument
                    // overloads.
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "AddScalar", new System.Type[] {
                            typeof(string),
                            typeof(string)});
                }
            }

            /// <summary>
            ///  Изоляция метода get_Anchor.
            /// </summary>
            public static MolesDelegates.Func<Emitter, string> AnchorGet
            {
                // Type-wide detour of reading Anchor. The delegate gets the Emitter being read and
                // returns the string.
                [MoleMethod("get_Anchor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "get_Anchor", new System.Type[] {
                            });
                }
            }

            /// <summary>
            ///  Изоляция метода set_Anchor.
            /// </summary>
            public static MolesDelegates.Action<Emitter, string> AnchorSetString
            {
                // Type-wide detour of assigning Anchor. The delegate gets the Emitter and the new
                // string.
                [MoleMethod("set_Anchor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "set_Anchor", new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            ///  Изоляция метода BeginDocument.
            /// </summary>
            public static MolesDelegates.Func<Emitter, bool> BeginDocument
            {
                // Type-wide detour of BeginDocument(). The delegate maps the Emitter to the bool
                // the caller receives.
                [MoleMethod("BeginDocument", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "BeginDocument", new System.Type[] {
                            });
                }
            }

            /// <summary>
            ///  Изоляция метода BeginMap.
            /// </summary>
            public static MolesDelegates.Func<Emitter, object, bool> BeginMapObject
            {
                // Type-wide detour of BeginMap(object), returning bool.
                [MoleMethod("BeginMap", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "BeginMap", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            ///  Изоляция метода BeginSeq.
            /// </summary>
            public static MolesDelegates.Func<Emitter, object, bool> BeginSeqObject
            {
                // Type-wide detour of BeginSeq(object), returning bool, keyed separately from
                // BeginMap.
                [MoleMethod("BeginSeq", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "BeginSeq", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            ///  Изоляция метода get_Context.
            /// </summary>
            public static MolesDelegates.Func<Emitter, object> ContextGet
            {
                // Type-wide detour of reading Context.
                [MoleMethod("get_Context", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "get_Context", new System.Type[] {
                            });
                }
            }

            /// <summary>
            ///  Изоляция метода set_Context.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> ContextSetObject
            {
                // Type-wide detour of assigning Context. The delegate receives the Emitter and the
                // assigned object.
                [MoleMethod("set_Context", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "set_Context", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            ///  Изоляция метода get_Count.
            /// </summary>
            public static MolesDelegates.Func<Emitter, int> CountGet
            {
                // Type-wide detour of reading Count. The delegate returns the int for whichever
                // Emitter is asked.
                [MoleMethod("get_Count", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "get_Count", new System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Type-wide detour of EndCollection(). The delegate receives only the Emitter.
            /// </summary>
            public static MolesDelegates.Action<Emitter> EndCollection
            {
                // Public flags match the public EndCollection method, as in the per-object
                // EndCollection property.
                [MoleMethod("EndCollection", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "EndCollection", new System.Type[] {
                            });
                }
            }

            /// <summary>
            ///  Изоляция метода get_ExpectedType.
            /// </summary>
            public static MolesDelegates.Func<Emitter, System.Type> ExpectedTypeGet
            {
                // Type-wide detour of reading ExpectedType.
                [MoleMethod("get_ExpectedType", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "get_ExpectedType", new System.Type[] {
                            });
                }
            }

            /// <summary>
            ///  Изоляция метода set_ExpectedType.
            /// </summary>
            public static MolesDelegates.Action<Emitter, System.Type> ExpectedTypeSetType
            {
                // Type-wide detour of assigning ExpectedType. The delegate receives the Emitter
                // and the System.Type.
                [MoleMethod("set_ExpectedType", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "set_ExpectedType", new System.Type[] {
                            typeof(System.Type)});
                }
            }

            /// <summary>
            ///  Изоляция метода get_FormatterConverter.
            /// </summary>
            public static MolesDelegates.Func<Emitter, FormatterConverter> FormatterConverterGet
            {
                // Type-wide detour of the non-public getter get_FormatterConverter. NonPublic
                // flags and SetMoleNonPublicInstance are used accordingly.
                [MoleMethod("get_FormatterConverter", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "get_FormatterConverter", new System.Type[] {
                            });
                }
            }

            /// <summary>
            ///  Изоляция метода GenerateAnchor.
            /// </summary>
            public static MolesDelegates.Func<Emitter, object, string> GenerateAnchorObject
            {
                // Type-wide detour of the non-public GenerateAnchor(object), which returns a
                // string.
                [MoleMethod("GenerateAnchor", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "GenerateAnchor", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            ///  Изоляция метода GenerateEmitAction.
            /// </summary>
            public static MolesDelegates.Func<Emitter, object, Action<object>> GenerateEmitActionObject
            {
                // Type-wide detour of GenerateEmitAction(object). The delegate must return an
                // Action<object> for the caller.
                [MoleMethod("GenerateEmitAction", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "GenerateEmitAction", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            ///  Изоляция метода GenerateHandle.
            /// </summary>
            public static MolesDelegates.Func<Emitter, string, string> GenerateHandleString
            {
                // Type-wide detour of the non-public GenerateHandle(string).
                [MoleMethod("GenerateHandle", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "GenerateHandle", new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            ///  Изоляция метода HandleForTag.
            /// </summary>
            public static MolesDelegates.Func<Emitter, string, string> HandleForTagString
            {
                // Type-wide detour of the public HandleForTag(string). It is registered apart from
                // GenerateHandle despite having the same shape.
                [MoleMethod("HandleForTag", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "HandleForTag", new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            ///  Изоляция метода InitializeEmitTable.
            /// </summary>
            public static MolesDelegates.Action<Emitter> InitializeEmitTable
            {
                // Type-wide detour of the non-public, parameterless InitializeEmitTable.
                [MoleMethod("InitializeEmitTable", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "InitializeEmitTable", new System.Type[] {
                            });
                }
            }

            /// <summary>
            ///  Изоляция метода Initialize.
            /// </summary>
            public static MolesDelegates.Action<Emitter, Sink> InitializeSink
            {
                // Type-wide detour of Initialize(Sink). The delegate receives the Emitter and the
                // Sink.
                [MoleMethod("Initialize", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "Initialize", new System.Type[] {
                            typeof(Sink)});
                }
            }

            /// <summary>
            ///  Изоляция метода get_IsKey.
            /// </summary>
            public static MolesDelegates.Func<Emitter, bool> IsKeyGet
            {
                // Type-wide detour of reading IsKey.
                [MoleMethod("get_IsKey", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "get_IsKey", new System.Type[] {
                            });
                }
            }

            /// <summary>
            ///  Изоляция метода set_IsKey.
            /// </summary>
            public static MolesDelegates.Action<Emitter, bool> IsKeySetBoolean
            {
                // Type-wide detour of the non-public set_IsKey, with flags matching the per-object
                // IsKeySetBoolean.
                [MoleMethod("set_IsKey", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "set_IsKey", new System.Type[] {
                            typeof(bool)});
                }
            }

            /// <summary>
            ///  Изоляция метода get_Key.
            /// </summary>
            public static MolesDelegates.Func<Emitter, object> KeyGet
            {
                // Type-wide detour of reading Key.
                [MoleMethod("get_Key", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "get_Key", new System.Type[] {
                            });
                }
            }

            /// <summary>
            ///  Изоляция метода set_Key.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> KeySetObject
            {
                // Type-wide detour of assigning Key, which is registered as public.
                [MoleMethod("set_Key", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "set_Key", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            ///  Изоляция метода get_Kind.
            /// </summary>
            public static MolesDelegates.Func<Emitter, Kind> KindGet
            {
                // Type-wide detour of reading Kind.
                [MoleMethod("get_Kind", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "get_Kind", new System.Type[] {
                            });
                }
            }

            /// <summary>
            ///  Изоляция метода set_Kind.
            /// </summary>
            public static MolesDelegates.Action<Emitter, Kind> KindSetKind
            {
                // Type-wide detour of the non-public set_Kind.
                [MoleMethod("set_Kind", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "set_Kind", new System.Type[] {
                            typeof(Kind)});
                }
            }

            /// <summary>
            ///  Изоляция метода get_NestingLevel.
            /// </summary>
            public static MolesDelegates.Func<Emitter, int> NestingLevelGet
            {
                // Type-wide detour of reading NestingLevel. The delegate returns the int for the
                // Emitter being asked.
                [MoleMethod("get_NestingLevel", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "get_NestingLevel", new System.Type[] {
                            });
                }
            }

            /// <summary>
            ///  Изоляция метода get_PreviousWasKey.
            /// </summary>
            public static MolesDelegates.Func<Emitter, bool> PreviousWasKeyGet
            {
                // Type-wide detour of reading PreviousWasKey.
                [MoleMethod("get_PreviousWasKey", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "get_PreviousWasKey", new System.Type[] {
                            });
                }
            }

            /// <summary>
            ///  Изоляция метода PushActive.
            /// </summary>
            public static MolesDelegates.Action<Emitter> PushActive
            {
                // Type-wide detour of the non-public, parameterless PushActive.
                [MoleMethod("PushActive", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "PushActive", new System.Type[] {
                            });
                }
            }

            /// <summary>
            ///  Изоляция метода ResetProperties.
            /// </summary>
            public static MolesDelegates.Action<Emitter> ResetProperties
            {
                // Type-wide detour of the non-public, parameterless ResetProperties.
                [MoleMethod("ResetProperties", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "ResetProperties", new System.Type[] {
                            });
                }
            }

            /// <summary>
            ///  Изоляция метода SerializeConverted.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> SerializeConvertedObject
            {
                // Type-wide detour of SerializeConverted(object).
                [MoleMethod("SerializeConverted", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "SerializeConverted", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            ///  Изоляция метода SerializeIDictionary.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> SerializeIDictionaryObject
            {
                // Type-wide detour of SerializeIDictionary(object).
                [MoleMethod("SerializeIDictionary", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "SerializeIDictionary", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            ///  Изоляция метода SerializeIEnumerable.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> SerializeIEnumerableObject
            {
                // Type-wide detour of SerializeIEnumerable(object).
                [MoleMethod("SerializeIEnumerable", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "SerializeIEnumerable", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            ///  Изоляция метода SerializeIOrderedDictionary.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> SerializeIOrderedDictionaryObject
            {
                // Type-wide detour of SerializeIOrderedDictionary(object).
                [MoleMethod("SerializeIOrderedDictionary", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "SerializeIOrderedDictionary", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            ///  Изоляция метода SerializeISerializable.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> SerializeISerializableObject
            {
                // Type-wide detour of SerializeISerializable(object).
                [MoleMethod("SerializeISerializable", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "SerializeISerializable", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            ///  Изоляция метода SerializeList.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> SerializeListObject
            {
                // Type-wide detour of SerializeList(object).
                [MoleMethod("SerializeList", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "SerializeList", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            ///  Изоляция метода SerializeNameObjectCollection.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> SerializeNameObjectCollectionObject
            {
                // Type-wide detour of SerializeNameObjectCollection(object).
                [MoleMethod("SerializeNameObjectCollection", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "SerializeNameObjectCollection", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            ///  Изоляция метода SerializeObject.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> SerializeObjectObject
            {
                // Type-wide detour of SerializeObject(object).
                [MoleMethod("SerializeObject", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "SerializeObject", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            ///  Изоляция метода SerializePair.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object, object> SerializePairObjectObject
            {
                // Type-wide detour of the two-object SerializePair overload.
                [MoleMethod("SerializePair", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "SerializePair", new System.Type[] {
                            typeof(object),
                            typeof(object)});
                }
            }

            /// <summary>
            ///  Изоляция метода SerializePair.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object, System.Type, object, System.Type> SerializePairObjectTypeObjectType
            {
                // Type-wide detour of the four-parameter SerializePair overload. After the
                // Emitter, the delegate's parameters follow the object, Type, object, Type order
                // of the type array.
                [MoleMethod("SerializePair", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "SerializePair", new System.Type[] {
                            typeof(object),
                            typeof(System.Type),
                            typeof(object),
                            typeof(System.Type)});
                }
            }

            /// <summary>
            ///  Изоляция метода SerializeStringDictionary.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> SerializeStringDictionaryObject
            {
                // Type-wide detour of SerializeStringDictionary(object).
                [MoleMethod("SerializeStringDictionary", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "SerializeStringDictionary", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            ///  Изоляция метода SerializeValue.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> SerializeValueObject
            {
                // Type-wide detour of the public one-argument SerializeValue(object).
                [MoleMethod("SerializeValue", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "SerializeValue", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            ///  Изоляция метода SerializeValue.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object, System.Type> SerializeValueObjectType
            {
                // Type-wide detour of the public SerializeValue(object, System.Type) overload.
                [MoleMethod("SerializeValue", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "SerializeValue", new System.Type[] {
                            typeof(object),
                            typeof(System.Type)});
                }
            }

            /// <summary>
            ///  Изоляция метода get_StreamingContext.
            /// </summary>
            public static MolesDelegates.Func<Emitter, StreamingContext> StreamingContextGet
            {
                // Type-wide detour of the non-public getter get_StreamingContext.
                [MoleMethod("get_StreamingContext", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "get_StreamingContext", new System.Type[] {
                            });
                }
            }

            /// <summary>
            ///  Изоляция метода get_SurrogateSelector.
            /// </summary>
            public static MolesDelegates.Func<Emitter, ISurrogateSelector> SurrogateSelectorGet
            {
                // Type-wide detour of the non-public getter get_SurrogateSelector.
                [MoleMethod("get_SurrogateSelector", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "get_SurrogateSelector", new System.Type[] {
                            });
                }
            }

            /// <summary>
            ///  Изоляция метода get_Tag.
            /// </summary>
            public static MolesDelegates.Func<Emitter, string> TagGet
            {
                // Type-wide detour of reading Tag.
                [MoleMethod("get_Tag", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "get_Tag", new System.Type[] {
                            });
                }
            }

            /// <summary>
            ///  Изоляция метода set_Tag.
            /// </summary>
            public static MolesDelegates.Action<Emitter, string> TagSetString
            {
                // Type-wide detour of assigning Tag. The delegate receives the Emitter and the new
                // string.
                [MoleMethod("set_Tag", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "set_Tag", new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public method named &lt;InitializeEmitTable&gt;b__3,
            /// with the name string matched exactly as written.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> _InitializeEmitTableb__3Object
            {
                [MoleMethod("<InitializeEmitTable>b__3", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "<InitializeEmitTable>b__3", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            /// Type-wide detour of the method named &lt;InitializeEmitTable&gt;b__4.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> _InitializeEmitTableb__4Object
            {
                [MoleMethod("<InitializeEmitTable>b__4", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "<InitializeEmitTable>b__4", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            /// Type-wide detour of the method named &lt;InitializeEmitTable&gt;b__5.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> _InitializeEmitTableb__5Object
            {
                [MoleMethod("<InitializeEmitTable>b__5", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "<InitializeEmitTable>b__5", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            /// Type-wide detour of the method named &lt;InitializeEmitTable&gt;b__6.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> _InitializeEmitTableb__6Object
            {
                [MoleMethod("<InitializeEmitTable>b__6", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "<InitializeEmitTable>b__6", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            /// Type-wide detour of the method named &lt;InitializeEmitTable&gt;b__7.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> _InitializeEmitTableb__7Object
            {
                [MoleMethod("<InitializeEmitTable>b__7", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "<InitializeEmitTable>b__7", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            /// Type-wide detour of the method named &lt;InitializeEmitTable&gt;b__8.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> _InitializeEmitTableb__8Object
            {
                [MoleMethod("<InitializeEmitTable>b__8", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "<InitializeEmitTable>b__8", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            /// Type-wide detour of the method named &lt;InitializeEmitTable&gt;b__9.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> _InitializeEmitTableb__9Object
            {
                [MoleMethod("<InitializeEmitTable>b__9", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "<InitializeEmitTable>b__9", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            /// Type-wide detour of the method named &lt;InitializeEmitTable&gt;b__a.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> _InitializeEmitTableb__aObject
            {
                [MoleMethod("<InitializeEmitTable>b__a", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "<InitializeEmitTable>b__a", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            /// Type-wide detour of the method named &lt;InitializeEmitTable&gt;b__b.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> _InitializeEmitTableb__bObject
            {
                [MoleMethod("<InitializeEmitTable>b__b", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "<InitializeEmitTable>b__b", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            /// Type-wide detour of the method named &lt;InitializeEmitTable&gt;b__c.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> _InitializeEmitTableb__cObject
            {
                [MoleMethod("<InitializeEmitTable>b__c", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "<InitializeEmitTable>b__c", new System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>
            /// Type-wide detour of the method named &lt;InitializeEmitTable&gt;b__d. Like the other
            /// type-wide entries, it passes the delegate unchanged with a null instance.
            /// </summary>
            public static MolesDelegates.Action<Emitter, object> _InitializeEmitTableb__dObject
            {
                [MoleMethod("<InitializeEmitTable>b__d", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value,
                        typeof(CymeDex.Yaml.Emitter),
                        null,
                        "<InitializeEmitTable>b__d", new System.Type[] {
                            typeof(object)});
                }
            }
        }
    }
}
