/*
 * Lets tests swap the behavior of TaggedScalar members for delegates through the Moles runtime.
 * Each property setter passes MoleRuntime a delegate, the target type, an instance or null, and
 * the member's metadata name with its parameter types, and together these pick the single member
 * to detour. Properties on MTaggedScalar itself pass this.Instance, so they affect only the
 * wrapped object. Those in AllInstances, and the constructor properties, pass null and affect
 * every TaggedScalar. Type-wide behavior and interface bindings are set through Behavior,
 * BehaveAsNotImplemented and the Bind overloads.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.Moles.Framework.Moles;

namespace CymeDex.Yaml.Moles
{
    /// <summary>
    /// Mole for TaggedScalar. The generic base holds the wrapped object, which it exposes as
    /// Instance, and the instance-level setters below hand that object to the runtime.
    /// </summary>
    [MoleClass(typeof(TaggedScalar))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = TaggedScalar")]
    public class MTaggedScalar : Microsoft.Moles.Framework.Moles.MoleBase<TaggedScalar> 
    {
        public MTaggedScalar() { }

        /// <summary>
        /// Wraps an existing TaggedScalar. Detours set through this mole's instance properties then
        /// change only that object, and other TaggedScalar objects keep their own code.
        /// </summary>
        public MTaggedScalar(TaggedScalar instance) : base(instance) { }

        /// <summary>
        /// Shortcut that passes the framework's NotImplemented behavior to the Behavior setter.
        /// Because it is static, it applies to the TaggedScalar type as a whole and not to one
        /// mole.
        /// </summary>
        public static void BehaveAsNotImplemented() 
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;                
        }

        /// <summary>
        /// Write-only. The value goes to MoleBehaviors.AttachToType keyed on typeof(TaggedScalar),
        /// so the setting belongs to the type and every MTaggedScalar shares it.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior 
        {
            set 
            {
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(TaggedScalar), value);                
            }
        }
        /// <summary>
        /// Hands this mole and target to MoleRuntime.Bind, whose third generic argument names the
        /// interface being bound. It returns this, so Bind calls can be chained, e.g.
        /// mole.Bind(a).Bind(b).
        /// </summary>
        public MTaggedScalar Bind(CymeDex.Yaml.ITaggedObject target)
{
    Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<TaggedScalar, MTaggedScalar, CymeDex.Yaml.ITaggedObject>(this, target);
    return this;
}

/// <summary>
/// Same pattern for ICollection. The interface named in the generic arguments, not the runtime type
/// of target, tells the runtime which member set is meant.
/// </summary>
public MTaggedScalar Bind(System.Collections.ICollection target)
{
    Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<TaggedScalar, MTaggedScalar, System.Collections.ICollection>(this, target);
    return this;
}

/// <summary>
/// IEnumerable variant. Like the other overloads, it returns this for chaining.
/// </summary>
public MTaggedScalar Bind(System.Collections.IEnumerable target)
{
    Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<TaggedScalar, MTaggedScalar, System.Collections.IEnumerable>(this, target);
    return this;
}


        /// <summary>
        /// Static because a constructor detour cannot belong to an existing instance, so the
        /// instance argument is null. The delegate's first parameter is the TaggedScalar being
        /// constructed and the second is the constructor's string argument.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<TaggedScalar, string> ConstructorString
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value,typeof(global::CymeDex.Yaml.TaggedScalar),null, ".ctor", new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Two-string constructor. The Type array with two string entries is the only thing that
        /// separates this registration from ConstructorString's single-string overload.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<TaggedScalar, string, string> ConstructorStringString
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value,typeof(global::CymeDex.Yaml.TaggedScalar),null, ".ctor", new Type[] { typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// ICollection.Count is implemented explicitly, which makes it a private method in metadata
        /// named with the interface prefix. That is why this setter uses the NonPublic flag and the
        /// full qualified name instead of get_Count.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> CountSystemCollectionsICollectionget
        {
            [MoleMethod("System.Collections.ICollection.get_Count", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // UnCurry turns the receiver-less Func<int> into a delegate that also takes the
                // TaggedScalar, which is the shape the runtime registers. Passing this.Instance
                // limits the detour to the wrapped object.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.TaggedScalar, int>(value), typeof(global::CymeDex.Yaml.TaggedScalar), this.Instance, "System.Collections.ICollection.get_Count", new Type[0]);
            }
        }

        /// <summary>
        /// Detours Equals(object) on the wrapped instance only. The Type array holding object
        /// selects that overload by its parameter list.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<object, bool> EqualsObject
        {
            [MoleMethod("Equals", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.TaggedScalar, object, bool>(value),typeof(global::CymeDex.Yaml.TaggedScalar),this.Instance, "Equals", new Type[] { typeof(object) });
            }
        }


        /// <summary>
        /// An empty Type array selects the parameterless GetHashCode overload of the wrapped
        /// object.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> GetHashCode
        {
            [MoleMethod("GetHashCode", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.TaggedScalar, int>(value), typeof(global::CymeDex.Yaml.TaggedScalar), this.Instance, "GetHashCode", new Type[0]);
            }
        }


        /// <summary>
        /// Another explicit ICollection member. Like Count, it is private in metadata and is looked
        /// up by its interface-qualified getter name.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget
        {
            [MoleMethod("System.Collections.ICollection.get_IsSynchronized", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.TaggedScalar, bool>(value), typeof(global::CymeDex.Yaml.TaggedScalar), this.Instance, "System.Collections.ICollection.get_IsSynchronized", new Type[0]);
            }
        }


        /// <summary>
        /// Public get_Kind getter. Once this is set, the delegate's Kind result is what reading
        /// Kind on the wrapped object returns.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<CymeDex.Yaml.Kind> KindGet
        {
            [MoleMethod("get_Kind", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.TaggedScalar, global::CymeDex.Yaml.Kind>(value), typeof(global::CymeDex.Yaml.TaggedScalar), this.Instance, "get_Kind", new Type[0]);
            }
        }


        public Microsoft.Moles.Framework.MolesDelegates.Func<object> SyncRootSystemCollectionsICollectionget
        {
            [MoleMethod("System.Collections.ICollection.get_SyncRoot", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.TaggedScalar, object>(value), typeof(global::CymeDex.Yaml.TaggedScalar), this.Instance, "System.Collections.ICollection.get_SyncRoot", new Type[0]);
            }
        }


        /// <summary>
        /// Action&lt;Array, int&gt; mirrors CopyTo(Array, int). The two-entry Type array must match
        /// that signature for the runtime to find the private explicit implementation.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Array, int> SystemCollectionsICollectionCopyToArrayInt32
        {
            [MoleMethod("System.Collections.ICollection.CopyTo", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.TaggedScalar, System.Array, int>(value),typeof(global::CymeDex.Yaml.TaggedScalar),this.Instance, "System.Collections.ICollection.CopyTo",new Type[] { typeof(System.Array), typeof(int) });
            }
        }

        /// <summary>
        /// Explicit IEnumerable.GetEnumerator. Detouring it changes what enumeration through the
        /// IEnumerable interface yields for the wrapped object.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [MoleMethod("System.Collections.IEnumerable.GetEnumerator", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.TaggedScalar, System.Collections.IEnumerator>(value), typeof(global::CymeDex.Yaml.TaggedScalar), this.Instance, "System.Collections.IEnumerable.GetEnumerator", new Type[0]);
            }
        }


        /// <summary>
        /// Public Tag getter. Its setter below is flagged NonPublic, so the two halves of the Tag
        /// property go through different runtime calls.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> TagGet
        {
            [MoleMethod("get_Tag", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.TaggedScalar, string>(value), typeof(global::CymeDex.Yaml.TaggedScalar), this.Instance, "get_Tag", new Type[0]);
            }
        }


        /// <summary>
        /// set_Tag is non-public according to its binding flags, so it uses
        /// SetMoleNonPublicInstance. The Type array holding string matches the setter's single
        /// value parameter.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> TagSetString
        {
            [MoleMethod("set_Tag", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.TaggedScalar, string>(value), typeof(global::CymeDex.Yaml.TaggedScalar), this.Instance, "set_Tag", new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Parameterless ToString on the wrapped object, selected by the empty Type array.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> ToString
        {
            [MoleMethod("ToString", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.TaggedScalar, string>(value),typeof(global::CymeDex.Yaml.TaggedScalar), this.Instance, "ToString", new Type[0]);
            }
        }

        /// <summary>
        /// Value is split the same way as Tag: get_Value is registered as public and set_Value as
        /// non-public.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> ValueGet
        {
            [MoleMethod("get_Value", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.TaggedScalar, string>(value), typeof(global::CymeDex.Yaml.TaggedScalar), this.Instance, "get_Value", new Type[0]);
            }
        }

        public Microsoft.Moles.Framework.MolesDelegates.Action<string> ValueSetString
        {
            [MoleMethod("set_Value", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.TaggedScalar, string>(value), typeof(global::CymeDex.Yaml.TaggedScalar), this.Instance, "set_Value", new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance properties. Each delegate takes the TaggedScalar
        /// explicitly as its first parameter, so no UnCurry step is needed. Null is passed as the
        /// instance, so a detour applies to all TaggedScalar objects and not to one wrapped object.
        /// </summary>
        public static class AllInstances 
        {
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.TaggedScalar, int> CountSystemCollectionsICollectionget
            {
                [MoleMethod("System.Collections.ICollection.get_Count", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // The null instance makes this detour cover the explicit ICollection.Count of
                    // every TaggedScalar.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.TaggedScalar), null, "System.Collections.ICollection.get_Count", new Type[0]);
                }
            }

            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.TaggedScalar, object, bool> EqualsObject
            {
                [MoleMethod("Equals", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value,typeof(global::CymeDex.Yaml.TaggedScalar),null, "Equals", new Type[] { typeof(object) });
                }
            }


            /// <summary>
            /// Named GetHashCode01 here, and ToString01 further on, while the outer class uses
            /// GetHashCode and ToString. The metadata name handed to the runtime is still
            /// GetHashCode.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.TaggedScalar, int> GetHashCode01
            {
                [MoleMethod("GetHashCode", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.TaggedScalar), null, "GetHashCode", new Type[0]);
                }
            }


            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.TaggedScalar, bool> IsSynchronizedSystemCollectionsICollectionget
            {
                [MoleMethod("System.Collections.ICollection.get_IsSynchronized", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.TaggedScalar), null, "System.Collections.ICollection.get_IsSynchronized", new Type[0]);
                }
            }


            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.TaggedScalar, global::CymeDex.Yaml.Kind> KindGet
            {
                [MoleMethod("get_Kind", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.TaggedScalar), null, "get_Kind", new Type[0]);
                }
            }


            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.TaggedScalar, object> SyncRootSystemCollectionsICollectionget
            {
                [MoleMethod("System.Collections.ICollection.get_SyncRoot", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.TaggedScalar), null, "System.Collections.ICollection.get_SyncRoot", new Type[0]);
                }
            }

            /// <summary>
            /// Takes the receiving TaggedScalar, followed by the Array and int that CopyTo
            /// receives.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.TaggedScalar, Array, int> SystemCollectionsICollectionCopyToArrayInt32
            {
                [MoleMethod("System.Collections.ICollection.CopyTo", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.TaggedScalar), null, "System.Collections.ICollection.CopyTo", new Type[] { typeof(System.Array), typeof(int) });
                }
            }

            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.TaggedScalar, System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [MoleMethod("System.Collections.IEnumerable.GetEnumerator", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.TaggedScalar), null, "System.Collections.IEnumerable.GetEnumerator", new Type[0]);
                }
            }


            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.TaggedScalar, string> TagGet
            {
                [MoleMethod("get_Tag", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.TaggedScalar), null, "get_Tag", new Type[0]);
                }
            }


            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.TaggedScalar, string> TagSetString
            {
                [MoleMethod("set_Tag", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // Non-public setter, so SetMoleNonPublicInstance is used here as in the
                    // instance version. The delegate gets the receiving object plus the new Tag
                    // string.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.TaggedScalar), null, "set_Tag", new Type[] { typeof(string) });
                }
            }

            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.TaggedScalar, string> ToString01
            {
                [MoleMethod("ToString", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.TaggedScalar), null, "ToString", new Type[0]);
                }
            }

            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.TaggedScalar, string> ValueGet
            {
                [MoleMethod("get_Value", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.TaggedScalar), null, "get_Value", new Type[0]);
                }
            }

            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.TaggedScalar, string> ValueSetString
            {
                [MoleMethod("set_Value", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // Same non-public route for set_Value. The delegate gets the receiving object
                    // plus the string being assigned.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.TaggedScalar), null, "set_Value", new Type[] { typeof(string) });
                }
            }

        }
    }
}
