/*
 * Lets tests detour TaggedSequence members with delegates through the Moles runtime. Instance
 * properties UnCurry a receiver-less delegate and pass this.Instance, so only the wrapped object
 * is affected. AllInstances and the constructor property pass null, so their detours cover every
 * TaggedSequence, and Behavior attaches a type-wide behavior. Only the string constructor, Kind
 * and Tag can be detoured here, while Bind accepts five interfaces, including ICloneable and
 * IList.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.Moles.Framework.Moles;

namespace CymeDex.Yaml.Moles
{
    /// <summary>
    /// Mole for TaggedSequence. Its base exposes the wrapped object as Instance for the
    /// instance-level setters.
    /// </summary>
    [MoleClass(typeof(TaggedSequence))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = TaggedSequence")]
    public class MTaggedSequence : Microsoft.Moles.Framework.Moles.MoleBase<TaggedSequence> 
    {
        public MTaggedSequence() { }

        /// <summary>
        /// Wraps an existing TaggedSequence, so instance-level detours touch only that object.
        /// </summary>
        public MTaggedSequence(TaggedSequence instance) : base(instance) { }

        /// <summary>
        /// Static shortcut that hands the framework's NotImplemented behavior to the type-wide
        /// Behavior setter.
        /// </summary>
        public static void BehaveAsNotImplemented() 
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;                
        }

        /// <summary>
        /// Write-only. It forwards to AttachToType keyed on typeof(TaggedSequence), so the setting
        /// is shared by every MTaggedSequence.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior 
        {
            set 
            {
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(TaggedSequence), value);                
            }
        }
        public MTaggedSequence Bind(CymeDex.Yaml.ITaggedObject target)
{
    Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<TaggedSequence, MTaggedSequence, CymeDex.Yaml.ITaggedObject>(this, target);
    return this;
}

/// <summary>
/// Each Bind overload passes a different interface as MoleRuntime.Bind's third generic argument and
/// returns this, so calls chain.
/// </summary>
public MTaggedSequence Bind(System.ICloneable target)
{
    Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<TaggedSequence, MTaggedSequence, System.ICloneable>(this, target);
    return this;
}

public MTaggedSequence Bind(System.Collections.ICollection target)
{
    Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<TaggedSequence, MTaggedSequence, System.Collections.ICollection>(this, target);
    return this;
}

public MTaggedSequence Bind(System.Collections.IEnumerable target)
{
    Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<TaggedSequence, MTaggedSequence, System.Collections.IEnumerable>(this, target);
    return this;
}

/// <summary>
/// IList variant. Its generic argument names IList as the interface whose members are bound.
/// </summary>
public MTaggedSequence Bind(System.Collections.IList target)
{
    Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<TaggedSequence, MTaggedSequence, System.Collections.IList>(this, target);
    return this;
}


        /// <summary>
        /// Null instance: the detour runs for every TaggedSequence built through the one-string
        /// constructor. The delegate receives the new object and the string argument.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<TaggedSequence, string> ConstructorString
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value,typeof(global::CymeDex.Yaml.TaggedSequence),null, ".ctor", new Type[] { typeof(string) });
            }
        }


        public Microsoft.Moles.Framework.MolesDelegates.Func<CymeDex.Yaml.Kind> KindGet
        {
            [MoleMethod("get_Kind", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.TaggedSequence, global::CymeDex.Yaml.Kind>(value), typeof(global::CymeDex.Yaml.TaggedSequence), this.Instance, "get_Kind", new Type[0]);
            }
        }


        public Microsoft.Moles.Framework.MolesDelegates.Func<string> TagGet
        {
            [MoleMethod("get_Tag", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry adds the TaggedSequence receiver to the Func<string>, and this.Instance
                // keeps the detour to the wrapped object.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.TaggedSequence, string>(value), typeof(global::CymeDex.Yaml.TaggedSequence), this.Instance, "get_Tag", new Type[0]);
            }
        }


        /// <summary>
        /// set_Tag is flagged non-public, so it is registered through SetMoleNonPublicInstance with
        /// a single string parameter type.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> TagSetString
        {
            [MoleMethod("set_Tag", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.TaggedSequence, string>(value), typeof(global::CymeDex.Yaml.TaggedSequence), this.Instance, "set_Tag", new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Type-wide versions. The delegates take the TaggedSequence as their first parameter and
        /// pass null as the instance, so no UnCurry step is needed.
        /// </summary>
        public static class AllInstances 
        {
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.TaggedSequence, global::CymeDex.Yaml.Kind> KindGet
            {
                [MoleMethod("get_Kind", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.TaggedSequence), null, "get_Kind", new Type[0]);
                }
            }


            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.TaggedSequence, string> TagGet
            {
                [MoleMethod("get_Tag", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.TaggedSequence), null, "get_Tag", new Type[0]);
                }
            }


            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.TaggedSequence, string> TagSetString
            {
                [MoleMethod("set_Tag", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.TaggedSequence), null, "set_Tag", new Type[] { typeof(string) });
                }
            }

        }
    }
}
