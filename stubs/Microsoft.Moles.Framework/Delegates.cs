// Stand-in for the Moles framework, written for this project: it hands detours on to Lib.Harmony.
using System.Linq;
using System.Linq.Expressions;
using static Microsoft.Moles.Framework.MolesDelegates;

namespace Microsoft.Moles.Framework {
  /// <summary>The delegate types of mole and stub members.</summary>
  public static class MolesDelegates {
    /// <summary>A method with 0 parameters and no result.</summary>
    public delegate void Action();
    /// <summary>A method with 1 parameter and no result.</summary>
    public delegate void Action<T1>(T1 arg1);
    /// <summary>A method with 2 parameters and no result.</summary>
    public delegate void Action<T1, T2>(T1 arg1, T2 arg2);
    /// <summary>A method with 3 parameters and no result.</summary>
    public delegate void Action<T1, T2, T3>(T1 arg1, T2 arg2, T3 arg3);
    /// <summary>A method with 4 parameters and no result.</summary>
    public delegate void Action<T1, T2, T3, T4>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
    /// <summary>A method with 5 parameters and no result.</summary>
    public delegate void Action<T1, T2, T3, T4, T5>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
    /// <summary>A method with 6 parameters and no result.</summary>
    public delegate void Action<T1, T2, T3, T4, T5, T6>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);
    /// <summary>A method with 7 parameters and no result.</summary>
    public delegate void Action<T1, T2, T3, T4, T5, T6, T7>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);
    /// <summary>A method with 8 parameters and no result.</summary>
    public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8);
    /// <summary>A method with 0 parameters and a result.</summary>
    public delegate TResult Func<TResult>();
    /// <summary>A method with 1 parameter and a result.</summary>
    public delegate TResult Func<T1, TResult>(T1 arg1);
    /// <summary>A method with 2 parameters and a result.</summary>
    public delegate TResult Func<T1, T2, TResult>(T1 arg1, T2 arg2);
    /// <summary>A method with 3 parameters and a result.</summary>
    public delegate TResult Func<T1, T2, T3, TResult>(T1 arg1, T2 arg2, T3 arg3);
    /// <summary>A method with 4 parameters and a result.</summary>
    public delegate TResult Func<T1, T2, T3, T4, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
    /// <summary>A method with two parameters, an out parameter and a result.</summary>
    public delegate TResult OutFunc<T1, T2, T3, TResult>(T1 arg1, T2 arg2, out T3 arg3);
    /// <summary>A method with a parameter, two out parameters and no result.</summary>
    public delegate void OutOutAction<T1, T2, T3>(T1 arg1, out T2 arg2, out T3 arg3);
  }

  /// <summary>Adapts receiver-less delegates to the instance-first shape the mole runtime calls.</summary>
  public static class MolesExtensions {
    /// <summary>Adds an ignored instance parameter in front; null stays null.</summary>
    public static Action<TInstance> UnCurry<TInstance>(this Action mole) {
      return mole == null ? null : new Action<TInstance>((instance) => mole());
    }

    /// <summary>Adds an ignored instance parameter in front; null stays null.</summary>
    public static Action<TInstance, T1> UnCurry<TInstance, T1>(this Action<T1> mole) {
      return mole == null ? null : new Action<TInstance, T1>((instance, a1) => mole(a1));
    }

    /// <summary>Adds an ignored instance parameter in front; null stays null.</summary>
    public static Action<TInstance, T1, T2> UnCurry<TInstance, T1, T2>(this Action<T1, T2> mole) {
      return mole == null ? null : new Action<TInstance, T1, T2>((instance, a1, a2) => mole(a1, a2));
    }

    /// <summary>Adds an ignored instance parameter in front; null stays null.</summary>
    public static Action<TInstance, T1, T2, T3> UnCurry<TInstance, T1, T2, T3>(this Action<T1, T2, T3> mole) {
      return mole == null ? null : new Action<TInstance, T1, T2, T3>((instance, a1, a2, a3) => mole(a1, a2, a3));
    }

    /// <summary>Adds an ignored instance parameter in front; null stays null.</summary>
    public static Action<TInstance, T1, T2, T3, T4> UnCurry<TInstance, T1, T2, T3, T4>(this Action<T1, T2, T3, T4> mole) {
      return mole == null ? null : new Action<TInstance, T1, T2, T3, T4>((instance, a1, a2, a3, a4) => mole(a1, a2, a3, a4));
    }

    /// <summary>Adds an ignored instance parameter in front; null stays null.</summary>
    public static Func<TInstance, TResult> UnCurry<TInstance, TResult>(this Func<TResult> mole) {
      return mole == null ? null : new Func<TInstance, TResult>((instance) => mole());
    }

    /// <summary>Adds an ignored instance parameter in front; null stays null.</summary>
    public static Func<TInstance, T1, TResult> UnCurry<TInstance, T1, TResult>(this Func<T1, TResult> mole) {
      return mole == null ? null : new Func<TInstance, T1, TResult>((instance, a1) => mole(a1));
    }

    /// <summary>Adds an ignored instance parameter in front; null stays null.</summary>
    public static Func<TInstance, T1, T2, TResult> UnCurry<TInstance, T1, T2, TResult>(this Func<T1, T2, TResult> mole) {
      return mole == null ? null : new Func<TInstance, T1, T2, TResult>((instance, a1, a2) => mole(a1, a2));
    }

    /// <summary>Adds an ignored instance parameter in front; null stays null.</summary>
    public static Func<TInstance, T1, T2, T3, TResult> UnCurry<TInstance, T1, T2, T3, TResult>(this Func<T1, T2, T3, TResult> mole) {
      return mole == null ? null : new Func<TInstance, T1, T2, T3, TResult>((instance, a1, a2, a3) => mole(a1, a2, a3));
    }

    /// <summary>Adds an ignored instance parameter (typed object) in front of any delegate; null stays null.</summary>
    public static System.Delegate UnCurry(this System.Delegate mole) {
      if (mole == null) return null;
      ParameterExpression[] args = mole.GetType().GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
      return Expression.Lambda(Expression.Invoke(Expression.Constant(mole), args), new[] { Expression.Parameter(typeof(object), "instance") }.Concat(args)).Compile();
    }
  }
}
