using System;
using System.Diagnostics;
using Microsoft.Scripting;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;   

namespace CymeDex.Yaml.Moles {
  /// <summary>Moles Mole for CymeDex.Yaml.SeekableYamlScanner</summary>
  [DebuggerDisplay("Mole = SeekableYamlScanner")]
  [MoleClassAttribute(typeof(CymeDex.Yaml.SeekableYamlScanner))]
  [DebuggerNonUserCode]
  public class MSeekableYamlScanner : MoleBase<CymeDex.Yaml.SeekableYamlScanner> {
    /// <summary>Initializes a new default instance</summary>
    public MSeekableYamlScanner() { }
    /// <summary>Initializes a new instance of the moled object</summary>
    /// <param name="instance">Instance to mole</param>
    public MSeekableYamlScanner(SeekableYamlScanner instance) : base(instance) { }
    /// <summary>Attaches a behavior to all instances of the type.</summary>
    /// <param name="action">Action that replaces the moled constructors. The <c>this</c> value inside of the delegate is the default value for the type.</param>
    public static Microsoft.Moles.Framework.MolesDelegates.Action<SeekableYamlScanner> Constructor {
      // A null instance makes this detour apply to every construction of the type. The Public flag
      // must match the real constructor's visibility.
      [MoleMethodAttribute(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
      set { MoleRuntime.SetMolePublicInstance(value, typeof(SeekableYamlScanner), null, ".ctor"); }
    }
    /// <summary>Replaces <see cref="CymeDex.Yaml.SeekableYamlScanner.SeekState(Microsoft.Scripting.SourceLocation,System.String,System.Int32)" /></summary>
    public Microsoft.Moles.Framework.MolesDelegates.Action<Microsoft.Scripting.SourceLocation, System.String, System.Int32> SeekStateSourceLocationStringInt32 {
      // UnCurry turns the delegate into one that also takes the scanner as its first argument.
      // Passing Instance limits the detour to this moled object. The three parameter types pick
      // the SeekState overload, so they must follow any change to its signature.
      [MoleMethodAttribute("SeekState", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
      set { MoleRuntime.SetMolePublicInstance(value.UnCurry<CymeDex.Yaml.SeekableYamlScanner, Microsoft.Scripting.SourceLocation, System.String, System.Int32>(), typeof(SeekableYamlScanner), Instance, "SeekState", typeof(Microsoft.Scripting.SourceLocation), typeof(System.String), typeof(System.Int32)); }
    }
    /// <summary>Replaces <see cref="CymeDex.Yaml.SeekableYamlScanner.StateDepth" /></summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<System.Int32> StateDepthGet {
      // The StateDepth getter is non-public, so both the NonPublic flag and the NonPublic runtime
      // call are needed. "get_StateDepth" is the compiler's name for the property getter.
      [MoleMethodAttribute("get_StateDepth", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
      set { MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<CymeDex.Yaml.SeekableYamlScanner, System.Int32>(), typeof(SeekableYamlScanner), Instance, "get_StateDepth"); }
    }
    /// <summary>Replaces <see cref="CymeDex.Yaml.SeekableYamlScanner.TellState" /></summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<System.Int32> TellState {
      // No parameter types are passed because TellState takes none.
      [MoleMethodAttribute("TellState", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
      set { MoleRuntime.SetMolePublicInstance(value.UnCurry<CymeDex.Yaml.SeekableYamlScanner, System.Int32>(), typeof(SeekableYamlScanner), Instance, "TellState"); }
    }
    /// <summary>Attaches a behavior to all instances of the type.</summary>
    /// <param name="behavior">Behavior to attach</param>
    public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
      // This is static, so it reaches every scanner in the test, not only the one this mole wraps.
      set { MoleBehaviors.AttachToType(typeof(CymeDex.Yaml.SeekableYamlScanner), value); }
    }
    /// <summary>Attaches a behavior to all instances that throws NotImplementedException when called.</summary>
    public static void BehaveAsNotImplemented() { Behavior = MoleBehaviors.NotImplemented; }
    /// <summary>
    /// Binds the IDisposable members of the moled scanner to target, and returns this so calls can
    /// be chained.
    /// </summary>
    public MSeekableYamlScanner Bind(System.IDisposable target) { MoleRuntime.Bind<SeekableYamlScanner, MSeekableYamlScanner, System.IDisposable>(this, target); return this; }
    /// <summary>Provides access to instance methods declared in MSeekableYamlScanner</summary>
    public static class AllInstances {
      /// <summary>Replaces <see cref="CymeDex.Yaml.SeekableYamlScanner.SeekState(Microsoft.Scripting.SourceLocation,System.String,System.Int32)" /></summary>
      public static Microsoft.Moles.Framework.MolesDelegates.Action<CymeDex.Yaml.SeekableYamlScanner, Microsoft.Scripting.SourceLocation, System.String, System.Int32> SeekStateSourceLocationStringInt32 {
        // The delegate already takes the scanner as its first argument, so no UnCurry is needed.
        // The null instance applies it to all scanners.
        [MoleMethodAttribute("SeekState", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
        set { MoleRuntime.SetMolePublicInstance(value, typeof(SeekableYamlScanner), null, "SeekState", typeof(Microsoft.Scripting.SourceLocation), typeof(System.String), typeof(System.Int32)); }
      }
      /// <summary>Replaces <see cref="CymeDex.Yaml.SeekableYamlScanner.StateDepth" /></summary>
      public static Microsoft.Moles.Framework.MolesDelegates.Func<CymeDex.Yaml.SeekableYamlScanner, System.Int32> StateDepthGet {
        [MoleMethodAttribute("get_StateDepth", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
        set { MoleRuntime.SetMoleNonPublicInstance(value, typeof(SeekableYamlScanner), null, "get_StateDepth"); }
      }
      /// <summary>Replaces <see cref="CymeDex.Yaml.SeekableYamlScanner.TellState" /></summary>
      public static Microsoft.Moles.Framework.MolesDelegates.Func<CymeDex.Yaml.SeekableYamlScanner, System.Int32> TellState {
        [MoleMethodAttribute("TellState", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
        set { MoleRuntime.SetMolePublicInstance(value, typeof(SeekableYamlScanner), null, "TellState"); }
      }
    }
  }
}
