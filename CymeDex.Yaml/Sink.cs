using System;

namespace CymeDex.Yaml {
  /// <summary>
  /// Receives the node events of an <see cref="Emitter"/> and turns them into something: YAML
  /// text, an object tree, statistics. The event protocol, and what the emitter's properties hold
  /// during each call, is described on <see cref="Emitter"/>.
  /// </summary>
  public abstract class Sink {
    /// <summary>Initializes a new sink.</summary>
    protected Sink() {
    }

    /// <summary>Adds an alias node (<c>*anchor</c>) at the current position.</summary>
    /// <param name="emitter">The emitter that sends the event.</param>
    /// <param name="anchor">The anchor name the alias refers to.</param>
    /// <returns>The aliased object, as far as the sink builds one; the emitter keeps it as
    /// <see cref="Emitter.Key"/> when the alias is a mapping key.</returns>
    public abstract object AddAlias(Emitter emitter, string anchor);

    /// <summary>Adds a comment. Comments carry no data, so the default ignores them after checking
    /// the arguments; writer sinks override this to write them.</summary>
    /// <param name="emitter">The emitter that sends the event.</param>
    /// <param name="comment">The comment text, without the leading <c>#</c>.</param>
    public virtual void AddComment(Emitter emitter, string comment) {
      if (emitter == null) {
        throw new ArgumentNullException("emitter");
      }
    }

    /// <summary>Adds a scalar node at the current position, with the emitter's pending
    /// <see cref="Emitter.Anchor"/> and <see cref="Emitter.Tag"/>.</summary>
    /// <param name="emitter">The emitter that sends the event.</param>
    /// <param name="value">The scalar text (null for an empty node).</param>
    /// <returns>The value the sink made of the scalar.</returns>
    public abstract object AddScalar(Emitter emitter, string value);

    /// <summary>Begins a mapping at the current position. The emitter state is still the
    /// parent's; a value assigned to <see cref="Emitter.Context"/> here becomes the new
    /// mapping's context.</summary>
    /// <param name="emitter">The emitter that sends the event.</param>
    /// <returns>The sink that receives the events inside the mapping (often this one).</returns>
    public abstract Sink BeginMap(Emitter emitter);

    /// <summary>Begins a sequence; the counterpart of <see cref="BeginMap"/>.</summary>
    /// <param name="emitter">The emitter that sends the event.</param>
    /// <returns>The sink that receives the events inside the sequence.</returns>
    public abstract Sink BeginSeq(Emitter emitter);

    /// <summary>Ends the current collection; called on the sink that received its
    /// items, with the emitter still in the collection's state.</summary>
    /// <param name="emitter">The emitter that sends the event.</param>
    /// <returns>The finished collection.</returns>
    public abstract object EndCollection(Emitter emitter);

    /// <summary>Called before a .NET object (collection or object graph node) is serialised.</summary>
    /// <param name="emitter">The emitter that sends the event.</param>
    /// <param name="value">The object about to be serialised.</param>
    /// <returns>True to serialise its body; false when the object was already emitted, in
    /// which case the emitter adds an alias to it instead.</returns>
    public abstract bool BeginObject(Emitter emitter, object value);

    /// <summary>Called after the body of an object accepted by <see cref="BeginObject"/> has been
    /// serialised.</summary>
    /// <param name="emitter">The emitter that sends the event.</param>
    /// <param name="value">The object just serialised.</param>
    public abstract void EndObject(Emitter emitter, object value);
  }
}
