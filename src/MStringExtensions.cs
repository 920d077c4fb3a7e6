using System;
using System.Diagnostics;   
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;

namespace CymeDex.Yaml.Moles {
  /// <summary>Moles Mole for CymeDex.Yaml.StringExtensions</summary>
  [DebuggerDisplay("Mole = StringExtensions")]
  [DebuggerNonUserCode]
  [MoleClassAttribute(typeof(CymeDex.Yaml.StringExtensions))]
  public sealed class MStringExtensions : MoleBase {
    /// <summary>
    /// Every detour here is static and needs no instance, so this constructor is private. The base
    /// gets the type instead of an object.
    /// </summary>
    MStringExtensions() : base(typeof(CymeDex.Yaml.StringExtensions)) { }
    /// <summary>Replaces <see cref="CymeDex.Yaml.StringExtensions.Contains(System.Char[],System.Char)" /></summary>
    public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Char[], System.Char, System.Boolean> ContainsCharArrayChar {
      // This is a static method, so there is no receiver and no UnCurry. The char[] and char
      // parameter types select this Contains overload.
      [MoleMethodAttribute("Contains", MoleBindingFlags.Static | MoleBindingFlags.Public)]
      set { MoleRuntime.SetMolePublicStatic(value, typeof(CymeDex.Yaml.StringExtensions), "Contains", typeof(System.Char[]), typeof(System.Char)); }
    }
    /// <summary>Replaces <see cref="CymeDex.Yaml.StringExtensions.ContainsSpecialBreaks(System.String)" /></summary>
    public static Microsoft.Moles.Framework.MolesDelegates.Func<System.String, System.Boolean> ContainsSpecialBreaksString {
      [MoleMethodAttribute("ContainsSpecialBreaks", MoleBindingFlags.Static | MoleBindingFlags.Public)]
      set { MoleRuntime.SetMolePublicStatic(value, typeof(CymeDex.Yaml.StringExtensions), "ContainsSpecialBreaks", typeof(System.String)); }
    }
    /// <summary>Attaches a behavior to all instances of the type.</summary>
    /// <param name="behavior">Behavior to attach</param>
    public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
      // With no instance to scope to, the type is the only attachment point here.
      set { MoleBehaviors.AttachToType(typeof(CymeDex.Yaml.StringExtensions), value); }
    }
    /// <summary>Attaches a behavior to all instances that throws NotImplementedException when called.</summary>
    public static void BehaveAsNotImplemented() { Behavior = MoleBehaviors.NotImplemented; }
  }
}
