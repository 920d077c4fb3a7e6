// Stand-in for the Moles framework, written for this project: it hands detours on to Lib.Harmony.
using System;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Moles;

namespace Microsoft.Moles.Framework.Behaviors {
  /// <summary>An object that answers through a stub behavior.</summary>
  public interface IBehaved {
    /// <summary>The behavior of this object, or the global current one when it has none of its own.</summary>
    IBehavior InstanceBehavior { get; }
  }

  /// <summary>What a stub member without a delegate (and without CallBase) does.</summary>
  public interface IBehavior {
    /// <summary>Supplies the result of a stub member.</summary>
    TResult Result<TStub, TResult>(TStub target);

    /// <summary>Runs in place of a void stub member.</summary>
    void VoidResult<TStub>(TStub target);

    /// <summary>Supplies the value of an out parameter.</summary>
    void ValueAtReturn<TStub, TValue>(TStub target, out TValue value);

    /// <summary>Supplies a value for a backing field; false when there is none.</summary>
    bool TryGetValue<TValue>(object target, out TValue value);
  }
}

namespace Microsoft.Moles.Framework {
  /// <summary>The behaviors that can be attached to moled types.</summary>
  public static class MoleBehaviors {
    sealed class NotImplementedBehavior : IMoleBehavior { }

    /// <summary>Makes every member without a detour throw <see cref="NotImplementedException"/>.</summary>
    public static IMoleBehavior NotImplemented { get; } = new NotImplementedBehavior();

    /// <summary>Attaches <paramref name="behavior"/> to every member declared on <paramref name="type"/> that has no detour, on all instances, until replaced; null detaches it.</summary>
    public static void AttachToType(Type type, IMoleBehavior behavior) {
      if (type == null) throw new ArgumentNullException(nameof(type));
      if (behavior != null && !(behavior is NotImplementedBehavior)) {
        throw new ArgumentException("Only MoleBehaviors.NotImplemented can be attached.", nameof(behavior));
      }
      MoleDetours.Attach(type, behavior);
    }
  }

  /// <summary>Resolves the behavior of a stub.</summary>
  public static class BehavedBehaviors {
    /// <summary>The default behavior: default results, no action, default out values, and default backing values.</summary>
    sealed class DefaultBehavior : IBehavior {
      public TResult Result<TStub, TResult>(TStub target) { return default(TResult); }

      public void VoidResult<TStub>(TStub target) { }

      public void ValueAtReturn<TStub, TValue>(TStub target, out TValue value) { value = default(TValue); }

      public bool TryGetValue<TValue>(object target, out TValue value) {
        value = default(TValue);
        return true;
      }
    }

    static readonly IBehavior Current = new DefaultBehavior();

    /// <summary>Returns <paramref name="behavior"/>, or the global current behavior when it is null.</summary>
    public static IBehavior GetValueOrCurrent(IBehavior behavior) { return behavior ?? Current; }
  }
}
