// Stand-in for the Moles framework, written for this project: it hands detours on to Lib.Harmony.
using System;
using Microsoft.Moles.Framework.Behaviors;

namespace Microsoft.Moles.Framework.Stubs {
  /// <summary>Names the type or interface that a stub class stands in for.</summary>
  [AttributeUsage(AttributeTargets.Class)]
  public sealed class StubClassAttribute : Attribute {
    /// <summary>Marks a stub of <paramref name="stubbedType"/>.</summary>
    public StubClassAttribute(Type stubbedType) { StubbedType = stubbedType; }

    internal Type StubbedType { get; }
  }

  /// <summary>Marks a stub that can fall back to its base class.</summary>
  public interface IPartialStub { }

  /// <summary>Marks a stub.</summary>
  public interface IStub { }

  /// <summary>Base of interface stubs: provides <see cref="IBehaved"/> with the instance-or-global fallback.</summary>
  public abstract class StubBase : IBehaved {
    IBehavior instanceBehavior;

    /// <summary>The behavior of this stub; null falls back to the global current behavior on every read.</summary>
    public IBehavior InstanceBehavior {
      get { return BehavedBehaviors.GetValueOrCurrent(instanceBehavior); }
      set { instanceBehavior = value; }
    }
  }

  /// <summary>A backing field for a stubbed property.</summary>
  public class StubValueHolder<T> {
    T value;

    /// <summary>Creates the holder with its first value.</summary>
    public StubValueHolder(T initialValue) { value = initialValue; }

    /// <summary>A getter that reads the held value.</summary>
    public MolesDelegates.Func<T> GetGetter() { return () => value; }

    /// <summary>A setter that replaces the held value.</summary>
    public MolesDelegates.Action<T> GetSetter() { return v => value = v; }
  }

  /// <summary>Stub delegates kept together and found by their exact delegate type; the default value holds none.</summary>
  public struct StubDictionary {
    readonly object[] stubs;

    StubDictionary(object[] stubs) { this.stubs = stubs; }

    /// <summary>Returns <paramref name="dictionary"/> with <paramref name="stub"/> added; it wins over an earlier stub of the same type.</summary>
    public static StubDictionary Concat<TDelegate>(StubDictionary dictionary, TDelegate stub) where TDelegate : class {
      if (stub == null) return dictionary;
      object[] old = dictionary.stubs ?? new object[0];
      object[] all = new object[old.Length + 1];
      old.CopyTo(all, 0);
      all[old.Length] = stub;
      return new StubDictionary(all);
    }

    /// <summary>Finds the latest stub whose type is exactly <typeparamref name="TDelegate"/>.</summary>
    public bool TryGetValue<TDelegate>(out TDelegate value) where TDelegate : class {
      for (int i = (stubs?.Length ?? 0) - 1; i >= 0; i--) {
        if (stubs[i].GetType() == typeof(TDelegate)) {
          value = (TDelegate)stubs[i];
          return true;
        }
      }
      value = null;
      return false;
    }
  }
}
