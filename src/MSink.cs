using System;
using System.Diagnostics;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;   

namespace CymeDex.Yaml.Moles {
  /// <summary>Moles Mole for CymeDex.Yaml.Sink</summary>
  [DebuggerDisplay("Mole = Sink")]
  [DebuggerNonUserCode]
  [MoleClassAttribute(typeof(CymeDex.Yaml.Sink))]
  public class MSink : MoleBase<CymeDex.Yaml.Sink> {
    /// <summary>Initializes a new default instance</summary>
    public MSink() { }
    /// <summary>Initializes a new instance of the moled object</summary>
    /// <param name="instance">Instance to mole</param>
    public MSink(Sink instance) : base(instance) { }
    /// <summary>Attaches a behavior to all instances of the type.</summary>
    /// <param name="action">Action that replaces the moled constructors. The <c>this</c> value inside of the delegate is the default value for the type.</param>
    public static Microsoft.Moles.Framework.MolesDelegates.Action<Sink> Constructor {
      // The Sink constructor is non-public, so unlike the scanner's it is moled through the
      // NonPublic flag and the NonPublic runtime call.
      [MoleMethodAttribute(".ctor", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
      set { MoleRuntime.SetMoleNonPublicInstance(value, typeof(Sink), null, ".ctor"); }
    }
    /// <summary>Replaces <see cref="CymeDex.Yaml.Sink.AddComment(CymeDex.Yaml.Emitter,System.String)" /></summary>
    public Microsoft.Moles.Framework.MolesDelegates.Action<CymeDex.Yaml.Emitter, System.String> AddCommentEmitterString {
      // The Emitter and String types pick the AddComment overload. UnCurry adds the Sink as the
      // first argument, and Instance limits the detour to this object.
      [MoleMethodAttribute("AddComment", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
      set { MoleRuntime.SetMolePublicInstance(value.UnCurry<CymeDex.Yaml.Sink, CymeDex.Yaml.Emitter, System.String>(), typeof(Sink), Instance, "AddComment", typeof(CymeDex.Yaml.Emitter), typeof(System.String)); }
    }
    /// <summary>Attaches a behavior to all instances of the type.</summary>
    /// <param name="behavior">Behavior to attach</param>
    public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
      // This is static, so it applies to every Sink, including ones this mole never wraps.
      set { MoleBehaviors.AttachToType(typeof(CymeDex.Yaml.Sink), value); }
    }
    /// <summary>Attaches a behavior to all instances that throws NotImplementedException when called.</summary>
    public static void BehaveAsNotImplemented() { Behavior = MoleBehaviors.NotImplemented; }
    /// <summary>Provides access to instance methods declared in MSink</summary>
    public static class AllInstances {
      /// <summary>Replaces <see cref="CymeDex.Yaml.Sink.AddComment(CymeDex.Yaml.Emitter,System.String)" /></summary>
      public static Microsoft.Moles.Framework.MolesDelegates.Action<CymeDex.Yaml.Sink, CymeDex.Yaml.Emitter, System.String> AddCommentEmitterString {
        // With a null instance the detour runs for every Sink, and each call receives that Sink as
        // its first argument.
        [MoleMethodAttribute("AddComment", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
        set { MoleRuntime.SetMolePublicInstance(value, typeof(Sink), null, "AddComment", typeof(CymeDex.Yaml.Emitter), typeof(System.String)); }
      }
    }
  }
}
