/*
 * Routes calls on TaggedDictionary to test-supplied delegates through the Moles runtime.
 * Properties on an MTaggedDictionary object register their delegate for the one wrapped Instance,
 * while those in AllInstances pass null and so apply to every instance. The properties cover the
 * string constructor, the Kind getter, and the Tag getter and setter. The Bind overloads tie this
 * mole to the interfaces TaggedDictionary implements, and Behavior sets a fallback for the whole
 * type.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;

namespace CymeDex.Yaml.Moles {
  /// <summary>Moles Mole for CymeDex.Yaml.TaggedDictionary</summary>
  [DebuggerDisplay("Mole = TaggedDictionary")]
  [DebuggerNonUserCode]
  [MoleClassAttribute(typeof(CymeDex.Yaml.TaggedDictionary))]
  public class MTaggedDictionary : MoleBase<CymeDex.Yaml.TaggedDictionary> {
    /// <summary>Initializes a new default instance</summary>
    public MTaggedDictionary() { }
    /// <summary>Initializes a new instance of the moled object</summary>
    /// <param name="instance">Instance to mole</param>
    public MTaggedDictionary(TaggedDictionary instance) : base(instance) { }
    /// <summary>Attaches a behavior to all instances of the type.</summary>
    /// <param name="action">Action that replaces the moled constructors. The <c>this</c> value inside of the delegate is the default value for the type.</param>
    public static Microsoft.Moles.Framework.MolesDelegates.Action<TaggedDictionary, System.String> ConstructorString {
      // The extra typeof(string) argument selects the constructor overload that takes one string;
      // the delegate's first parameter receives the object being built.
      [MoleMethodAttribute(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
      set { MoleRuntime.SetMolePublicInstance(value, typeof(TaggedDictionary), null, ".ctor", typeof(System.String)); }
    }
    /// <summary>Replaces <see cref="CymeDex.Yaml.TaggedDictionary.Kind" /></summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<CymeDex.Yaml.Kind> KindGet {
      // UnCurry turns this receiver-less delegate into one that also takes the TaggedDictionary,
      // which is the form the runtime registers; passing Instance limits the replacement to this
      // moled object.
      [MoleMethodAttribute("get_Kind", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
      set { MoleRuntime.SetMolePublicInstance(value.UnCurry<CymeDex.Yaml.TaggedDictionary, CymeDex.Yaml.Kind>(), typeof(TaggedDictionary), Instance, "get_Kind"); }
    }
    /// <summary>Replaces <see cref="CymeDex.Yaml.TaggedDictionary.Tag" /></summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<System.String> TagGet {
      // Registered under "get_Tag", so it replaces only the getter; the setter is registered
      // separately below.
      [MoleMethodAttribute("get_Tag", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
      set { MoleRuntime.SetMolePublicInstance(value.UnCurry<CymeDex.Yaml.TaggedDictionary, System.String>(), typeof(TaggedDictionary), Instance, "get_Tag"); }
    }
    /// <summary>Replaces <see cref="CymeDex.Yaml.TaggedDictionary.Tag" /></summary>
    public Microsoft.Moles.Framework.MolesDelegates.Action<System.String> TagSetString {
      // Both the attribute and the runtime call use the non-public form, matching each other for
      // set_Tag, while the getter above uses the public form.
      [MoleMethodAttribute("set_Tag", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
      set { MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<CymeDex.Yaml.TaggedDictionary, System.String>(), typeof(TaggedDictionary), Instance, "set_Tag", typeof(System.String)); }
    }
    /// <summary>Attaches a behavior to all instances of the type.</summary>
    /// <param name="behavior">Behavior to attach</param>
    public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
      // BehaveAsNotImplemented goes through this setter, so after that call, members without their
      // own delegate throw NotImplementedException.
      set { MoleBehaviors.AttachToType(typeof(CymeDex.Yaml.TaggedDictionary), value); }
    }
    /// <summary>Attaches a behavior to all instances that throws NotImplementedException when called.</summary>
    public static void BehaveAsNotImplemented() { Behavior = MoleBehaviors.NotImplemented; }
    /// <summary>
    /// Each Bind overload hands this mole and the target to the runtime for one interface the type
    /// implements, and returns this so calls can be chained.
    /// </summary>
    public MTaggedDictionary Bind(CymeDex.Yaml.ITaggedObject target) { MoleRuntime.Bind<TaggedDictionary, MTaggedDictionary, CymeDex.Yaml.ITaggedObject>(this, target); return this; }
    public MTaggedDictionary Bind(System.ICloneable target) { MoleRuntime.Bind<TaggedDictionary, MTaggedDictionary, System.ICloneable>(this, target); return this; }
    public MTaggedDictionary Bind(System.Collections.ICollection target) { MoleRuntime.Bind<TaggedDictionary, MTaggedDictionary, System.Collections.ICollection>(this, target); return this; }
    /// <summary>
    /// The collection overloads here and on the next lines follow the same pattern, one per
    /// interface, differing only in the generic argument passed to the runtime.
    /// </summary>
    public MTaggedDictionary Bind(System.Collections.IDictionary target) { MoleRuntime.Bind<TaggedDictionary, MTaggedDictionary, System.Collections.IDictionary>(this, target); return this; }
    public MTaggedDictionary Bind(System.Collections.IEnumerable target) { MoleRuntime.Bind<TaggedDictionary, MTaggedDictionary, System.Collections.IEnumerable>(this, target); return this; }
    /// <summary>
    /// The serialization interfaces get their own overloads in the same form.
    /// </summary>
    public MTaggedDictionary Bind(System.Runtime.Serialization.IDeserializationCallback target) { MoleRuntime.Bind<TaggedDictionary, MTaggedDictionary, System.Runtime.Serialization.IDeserializationCallback>(this, target); return this; }
    public MTaggedDictionary Bind(System.Runtime.Serialization.ISerializable target) { MoleRuntime.Bind<TaggedDictionary, MTaggedDictionary, System.Runtime.Serialization.ISerializable>(this, target); return this; }
    /// <summary>Provides access to instance methods declared in MTaggedDictionary</summary>
    public static class AllInstances {
      /// <summary>Replaces <see cref="CymeDex.Yaml.TaggedDictionary.Kind" /></summary>
      public static Microsoft.Moles.Framework.MolesDelegates.Func<CymeDex.Yaml.TaggedDictionary, CymeDex.Yaml.Kind> KindGet {
        // Here the delegate already takes the TaggedDictionary as its first argument, so no
        // UnCurry is needed, and passing null as the instance makes it apply to every object of
        // the type.
        [MoleMethodAttribute("get_Kind", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
        set { MoleRuntime.SetMolePublicInstance(value, typeof(TaggedDictionary), null, "get_Kind"); }
      }
      /// <summary>Replaces <see cref="CymeDex.Yaml.TaggedDictionary.Tag" /></summary>
      public static Microsoft.Moles.Framework.MolesDelegates.Func<CymeDex.Yaml.TaggedDictionary, System.String> TagGet {
        // Same pattern as the instance TagGet, but with null as the instance, so it applies to
        // every object.
        [MoleMethodAttribute("get_Tag", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
        set { MoleRuntime.SetMolePublicInstance(value, typeof(TaggedDictionary), null, "get_Tag"); }
      }
      /// <summary>Replaces <see cref="CymeDex.Yaml.TaggedDictionary.Tag" /></summary>
      public static Microsoft.Moles.Framework.MolesDelegates.Action<CymeDex.Yaml.TaggedDictionary, System.String> TagSetString {
        // Uses the same non-public registration as the instance setter, with null so every
        // object's set_Tag is replaced.
        [MoleMethodAttribute("set_Tag", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
        set { MoleRuntime.SetMoleNonPublicInstance(value, typeof(TaggedDictionary), null, "set_Tag", typeof(System.String)); }
      }
    }
  }
}
