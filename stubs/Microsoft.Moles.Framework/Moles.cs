// Stand-in for the Moles framework, written for this project: it hands detours on to Lib.Harmony.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using HarmonyLib;

namespace Microsoft.Moles.Framework.Moles {
  /// <summary>A behavior that <see cref="MoleBehaviors.AttachToType"/> attaches to a moled type.</summary>
  public interface IMoleBehavior { }

  /// <summary>Binding flags of a moled member, as named by <see cref="MoleMethodAttribute"/>.</summary>
  [Flags]
  public enum MoleBindingFlags {
    /// <summary>An instance member.</summary>
    Instance = 4,
    /// <summary>A static member.</summary>
    Static = 8,
    /// <summary>A public member.</summary>
    Public = 16,
    /// <summary>A non-public (private, protected or internal) member.</summary>
    NonPublic = 32,
    /// <summary>A public instance member.</summary>
    InstancePublic = Instance | Public,
    /// <summary>A non-public instance member.</summary>
    InstanceNonPublic = Instance | NonPublic,
    /// <summary>A public static member.</summary>
    StaticPublic = Static | Public,
    /// <summary>A non-public static member.</summary>
    StaticNonPublic = Static | NonPublic
  }

  /// <summary>Names the real member that a mole property or method detours.</summary>
  [AttributeUsage(AttributeTargets.Method)]
  public sealed class MoleMethodAttribute : Attribute {
    /// <summary>Names the moled member by its metadata name.</summary>
    public MoleMethodAttribute(string name) : this(name, 0) { }

    /// <summary>Names the moled member by its metadata name and binding flags.</summary>
    public MoleMethodAttribute(string name, MoleBindingFlags flags) {
      Name = name;
      Flags = flags;
    }

    internal string Name { get; }
    internal MoleBindingFlags Flags { get; }
  }

  /// <summary>Names the type that a mole class detours.</summary>
  [AttributeUsage(AttributeTargets.Class)]
  public sealed class MoleClassAttribute : Attribute {
    /// <summary>Marks a mole class of <paramref name="moledType"/>.</summary>
    public MoleClassAttribute(Type moledType) { MoledType = moledType; }

    internal Type MoledType { get; }
  }

  /// <summary>Base of the moles of types that have only static members.</summary>
  public abstract class MoleBase {
    /// <summary>Creates the mole of <paramref name="moledType"/>.</summary>
    protected MoleBase(Type moledType) {
      if (moledType == null) throw new ArgumentNullException(nameof(moledType));
    }
  }

  /// <summary>Base of the moles of <typeparamref name="T"/>; instance setters detour <see cref="Instance"/> only.</summary>
  public abstract class MoleBase<T> {
    /// <summary>Wraps a new uninitialised <typeparamref name="T"/>; for an abstract type <see cref="Instance"/> stays null.</summary>
    protected MoleBase() {
      if (!typeof(T).IsAbstract) Instance = (T)FormatterServices.GetUninitializedObject(typeof(T));
    }

    /// <summary>Wraps an existing object.</summary>
    protected MoleBase(T instance) { Instance = instance; }

    /// <summary>The moled object; null makes the instance setters type-wide.</summary>
    public T Instance { get; }
  }

  /// <summary>Registers detours of real members; a null delegate removes the detour.</summary>
  public static class MoleRuntime {
    const BindingFlags PublicInstance = BindingFlags.Public | BindingFlags.Instance;
    const BindingFlags NonPublicInstance = BindingFlags.NonPublic | BindingFlags.Instance;
    const BindingFlags PublicStatic = BindingFlags.Public | BindingFlags.Static;
    const BindingFlags NonPublicStatic = BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>Detours a public instance member (or constructor) for <paramref name="instance"/>, or for every instance when it is null.</summary>
    public static void SetMolePublicInstance(Delegate mole, Type type, object instance, string name, params Type[] parameterTypes) {
      MoleDetours.Set(MoleDetours.Find(type, name, PublicInstance, null, parameterTypes), instance, mole);
    }

    /// <summary>Detours a non-public instance member (or constructor) for <paramref name="instance"/>, or for every instance when it is null.</summary>
    public static void SetMoleNonPublicInstance(Delegate mole, Type type, object instance, string name, params Type[] parameterTypes) {
      MoleDetours.Set(MoleDetours.Find(type, name, NonPublicInstance, null, parameterTypes), instance, mole);
    }

    /// <summary>Detours a public static member.</summary>
    public static void SetMolePublicStatic(Delegate mole, Type type, string name, params Type[] parameterTypes) {
      MoleDetours.Set(MoleDetours.Find(type, name, PublicStatic, null, parameterTypes), null, mole);
    }

    /// <summary>Detours a non-public static member.</summary>
    public static void SetMoleNonPublicStatic(Delegate mole, Type type, string name, params Type[] parameterTypes) {
      MoleDetours.Set(MoleDetours.Find(type, name, NonPublicStatic, null, parameterTypes), null, mole);
    }

    /// <summary>Detours one closed instantiation of a public static generic method.</summary>
    public static void SetGenericMolePublicStatic(Delegate mole, Type type, string name, Type[] typeArguments, Type[] parameterTypes) {
      MoleDetours.Set(MoleDetours.Find(type, name, PublicStatic, typeArguments, parameterTypes), null, mole);
    }

    /// <summary>Detours one closed instantiation of a non-public static generic method.</summary>
    public static void SetGenericMoleNonPublicStatic(Delegate mole, Type type, string name, Type[] typeArguments, Type[] parameterTypes) {
      MoleDetours.Set(MoleDetours.Find(type, name, NonPublicStatic, typeArguments, parameterTypes), null, mole);
    }

    /// <summary>Detours one closed instantiation of a non-public generic instance method.</summary>
    public static void SetGenericMoleNonPublicInstance(Delegate mole, Type type, object instance, string name, Type[] typeArguments, Type[] parameterTypes) {
      MoleDetours.Set(MoleDetours.Find(type, name, NonPublicInstance, typeArguments, parameterTypes), instance, mole);
    }

    /// <summary>Redirects the mole's implementation of <typeparamref name="TInterface"/> to <paramref name="target"/>.</summary>
    public static void Bind<TTarget, TMole, TInterface>(TMole mole, TInterface target) where TMole : MoleBase<TTarget> where TInterface : class {
      Bind<TTarget, TInterface>(mole, target);
    }

    /// <summary>Redirects the mole's implementation of <typeparamref name="TInterface"/> to <paramref name="target"/>; a null target removes it.</summary>
    public static void Bind<TTarget, TInterface>(MoleBase<TTarget> mole, TInterface target) where TInterface : class {
      object instance = mole.Instance;
      InterfaceMapping map = (instance?.GetType() ?? typeof(TTarget)).GetInterfaceMap(typeof(TInterface));
      for (int i = 0; i < map.TargetMethods.Length; i++) {
        MethodInfo call = map.InterfaceMethods[i];
        MethodBase implementation = MethodBase.GetMethodFromHandle(map.TargetMethods[i].MethodHandle, map.TargetMethods[i].DeclaringType.TypeHandle);
        if (MoleDetours.CanPatch(implementation)) {
          MoleDetours.Set(implementation, instance, target == null ? null : (Func<object, object[], object>)((self, args) => MoleDetours.Invoke(call, target, args)));
        }
      }
    }
  }

  /// <summary>The registry of detours and type behaviors, and the Harmony prefixes that consult it.</summary>
  internal static class MoleDetours {
    sealed class Registration {
      internal readonly ConditionalWeakTable<object, Func<object, object[], object>> PerInstance = new ConditionalWeakTable<object, Func<object, object[], object>>();
      internal Func<object, object[], object> AllInstances;
    }

    static readonly object Gate = new object();
    static readonly Harmony Patcher = new Harmony("Microsoft.Moles.Framework");
    static readonly Dictionary<MethodBase, Registration> Registrations = new Dictionary<MethodBase, Registration>();
    static readonly Dictionary<Type, IMoleBehavior> Behaviors = new Dictionary<Type, IMoleBehavior>();

    /// <summary>Finds the member declared on <paramref name="type"/> by metadata name and exact parameter types, or throws.</summary>
    internal static MethodBase Find(Type type, string name, BindingFlags flags, Type[] typeArguments, Type[] parameterTypes) {
      Type[] wanted = parameterTypes ?? Type.EmptyTypes;
      flags |= BindingFlags.DeclaredOnly;
      MethodBase found = type.GetConstructors(flags).Cast<MethodBase>().Concat(type.GetMethods(flags))
        .Where(m => m.Name == name && m.IsGenericMethodDefinition == (typeArguments != null)
          && (typeArguments == null || m.GetGenericArguments().Length == typeArguments.Length))
        .Select(m => typeArguments == null ? m : ((MethodInfo)m).MakeGenericMethod(typeArguments))
        .FirstOrDefault(m => m.GetParameters().Select(p => p.ParameterType).SequenceEqual(wanted));
      if (found == null) {
        throw new MissingMethodException(string.Format("No {0} member {1}.{2}{3}({4}) to mole.", flags & ~BindingFlags.DeclaredOnly, type.FullName, name,
          typeArguments == null ? "" : "<" + string.Join(", ", typeArguments.Select(t => t.Name)) + ">", string.Join(", ", wanted.Select(t => t.Name))));
      }
      return found;
    }

    /// <summary>Whether the member has a body that Harmony can patch.</summary>
    internal static bool CanPatch(MethodBase method) {
      return !method.IsAbstract && !method.ContainsGenericParameters && method.GetMethodBody() != null;
    }

    /// <summary>Sets or (with a null delegate) removes the detour of <paramref name="method"/> for one instance or, with a null instance, for all.</summary>
    internal static void Set(MethodBase method, object instance, Delegate mole) {
      int arity = method.GetParameters().Length + (method.IsStatic ? 0 : 1);
      MethodInfo invoke = mole?.GetType().GetMethod("Invoke");
      if (mole != null && invoke.GetParameters().Length != arity) {
        throw new ArgumentException(string.Format("The mole of {0}.{1} must take {2} parameters{3}.", method.DeclaringType.FullName, method.Name, arity,
          method.IsStatic ? "" : ", the instance first"), nameof(mole));
      }
      Set(method, instance, mole == null ? null : (Func<object, object[], object>)((self, args) =>
        Invoke(invoke, mole, method.IsStatic ? args : new[] { self }.Concat(args).ToArray())));
    }

    /// <summary>Sets or removes a detour given as a handler of (instance, arguments).</summary>
    internal static void Set(MethodBase method, object instance, Func<object, object[], object> handler) {
      lock (Gate) {
        Registration registration = Register(method);
        if (instance == null) {
          registration.AllInstances = handler;
        } else {
          registration.PerInstance.Remove(instance);
          if (handler != null) registration.PerInstance.Add(instance, handler);
        }
      }
    }

    /// <summary>Attaches a behavior to every patchable member declared on <paramref name="type"/>; null detaches it.</summary>
    internal static void Attach(Type type, IMoleBehavior behavior) {
      lock (Gate) {
        if (behavior == null) {
          Behaviors.Remove(type);
          return;
        }
        const BindingFlags declared = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        foreach (MethodBase method in type.GetConstructors(declared & ~BindingFlags.Static).Cast<MethodBase>().Concat(type.GetMethods(declared))) {
          if (CanPatch(method)) Register(method);
        }
        Behaviors[type] = behavior;
      }
    }

    /// <summary>Invokes a method and rethrows what it throws, unwrapped.</summary>
    internal static object Invoke(MethodBase method, object target, object[] args) {
      try {
        return method.Invoke(target, args);
      } catch (TargetInvocationException e) {
        ExceptionDispatchInfo.Capture(e.InnerException).Throw();
        throw;
      }
    }

    static Registration Register(MethodBase method) {
      if (!Registrations.TryGetValue(method, out Registration registration)) {
        bool returns = method is MethodInfo info && info.ReturnType != typeof(void);
        Patcher.Patch(method, prefix: new HarmonyMethod(typeof(MoleDetours).GetMethod(returns ? nameof(ResultPrefix) : nameof(VoidPrefix), BindingFlags.NonPublic | BindingFlags.Static)));
        Registrations.Add(method, registration = new Registration());
      }
      return registration;
    }

    /// <summary>The handler for a call: the instance's detour, else the type-wide one, else the type's behavior, else null (real code).</summary>
    static Func<object, object[], object> Lookup(MethodBase method, object instance) {
      lock (Gate) {
        if (!Registrations.TryGetValue(method, out Registration registration)) return null;
        if (instance != null && registration.PerInstance.TryGetValue(instance, out Func<object, object[], object> handler)) return handler;
        if (registration.AllInstances != null) return registration.AllInstances;
        if (Behaviors.ContainsKey(method.DeclaringType)) {
          return (self, args) => throw new NotImplementedException(string.Format("{0}.{1} is moled as not implemented.", method.DeclaringType.FullName, method.Name));
        }
        return null;
      }
    }

    static bool ResultPrefix(object __instance, object[] __args, MethodBase __originalMethod, ref object __result) {
      Func<object, object[], object> handler = Lookup(__originalMethod, __instance);
      if (handler == null) return true;
      __result = handler(__instance, __args);
      return false;
    }

    static bool VoidPrefix(object __instance, object[] __args, MethodBase __originalMethod) {
      Func<object, object[], object> handler = Lookup(__originalMethod, __instance);
      if (handler == null) return true;
      handler(__instance, __args);
      return false;
    }
  }
}
