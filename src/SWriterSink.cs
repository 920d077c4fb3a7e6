namespace CymeDex.Yaml.Moles
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.Contracts;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using CymeDex.Yaml;
    
    /// <summary>
    /// Stub type of CymeDex.Yaml.WriterSink
    /// </summary>
    [Microsoft.Moles.Framework.Stubs.StubClass(typeof(WriterSink))]
    [DebuggerDisplay("Stub = WriterSink")]
    [DebuggerNonUserCode]
    public class SWriterSink : WriterSink, IBehaved, IPartialStub
    {
        /// <summary>
        /// Sets the stub of Sink.AddAlias(Emitter emitter, String anchor)
        /// </summary>
        public MolesDelegates.Func<Emitter, string, object> AddAliasEmitterString;
        /// <summary>
        /// Sets the stub of Sink.AddComment(Emitter emitter, String comment)
        /// </summary>
        public MolesDelegates.Action<Emitter, string> AddCommentEmitterString;
        /// <summary>
        /// Sets the stub of Sink.AddScalar(Emitter emitter, String value)
        /// </summary>
        public MolesDelegates.Func<Emitter, string, object> AddScalarEmitterString;
        /// <summary>
        /// Sets the stub of WriterSink.BeginCollection(Emitter emitter)
        /// </summary>
        public MolesDelegates.Action<Emitter> BeginCollectionEmitter;
        /// <summary>
        /// Sets the stub of Sink.BeginMap(Emitter emitter)
        /// </summary>
        public MolesDelegates.Func<Emitter, Sink> BeginMapEmitter;
        /// <summary>
        /// Sets the stub of Sink.BeginObject(Emitter emitter, Object value)
        /// </summary>
        public MolesDelegates.Func<Emitter, object, bool> BeginObjectEmitterObject;
        /// <summary>
        /// Sets the stub of Sink.BeginSeq(Emitter emitter)
        /// </summary>
        public MolesDelegates.Func<Emitter, Sink> BeginSeqEmitter;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {get; set;}
        /// <summary>
        /// Sets the stub of Sink.EndCollection(Emitter emitter)
        /// </summary>
        public MolesDelegates.Func<Emitter, object> EndCollectionEmitter;
        /// <summary>
        /// Sets the stub of Sink.EndObject(Emitter emitter, Object value)
        /// </summary>
        public MolesDelegates.Action<Emitter, object> EndObjectEmitterObject;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public SWriterSink()
        {
            // Base constructors run first, so a virtual call made from them reaches these
            // overrides while all delegates are null.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.WriterSink.AddAlias"/>
        /// </summary>
        public override object AddAlias(Emitter emitter, string anchor)
        {
            // The delegate is copied once so the check and the call see the same value.
            MolesDelegates.Func<Emitter, string, object> stub = this.AddAliasEmitterString;
            if (stub != null)
                return stub.Invoke(emitter, anchor);
            // CallBase is consulted only by AddAlias, AddComment, BeginMap, BeginObject and
            // BeginSeq in this class.
            if (this.CallBase == true)
                return base.AddAlias(emitter, anchor);
            return this.InstanceBehavior.Result<SWriterSink, object>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.WriterSink.AddComment"/>
        /// </summary>
        public override void AddComment(Emitter emitter, string comment)
        {
            MolesDelegates.Action<Emitter, string> stub = this.AddCommentEmitterString;
            if (stub != null)
            {
                stub.Invoke(emitter, comment);
                return;
            }
            if (this.CallBase == true)
            {
                base.AddComment(emitter, comment);
                return;
            }
            this.InstanceBehavior.VoidResult<SWriterSink>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.WriterSink.AddScalar"/>
        /// </summary>
        public override object AddScalar(Emitter emitter, string value)
        {
            // No CallBase step here: with no delegate, the real AddScalar never runs and the
            // behavior supplies the result.
            MolesDelegates.Func<Emitter, string, object> stub = this.AddScalarEmitterString;
            if (stub != null)
                return stub.Invoke(emitter, value);
            return this.InstanceBehavior.Result<SWriterSink, object>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.WriterSink.BeginCollection"/>
        /// </summary>
        protected override void BeginCollection(Emitter emitter)
        {
            // Protected override: it is reached only through calls made inside WriterSink or this
            // stub, and it too skips CallBase.
            MolesDelegates.Action<Emitter> stub = this.BeginCollectionEmitter;
            if (stub != null)
            {
                stub.Invoke(emitter);
                return;
            }
            // With no delegate the real BeginCollection never runs; the behavior may only do
            // nothing or throw.
            this.InstanceBehavior.VoidResult<SWriterSink>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.WriterSink.BeginMap"/>
        /// </summary>
        public override Sink BeginMap(Emitter emitter)
        {
            // If CallBase sends this to the real BeginMap, the emitter reaches BeginCollection
            // above, which still follows this stub's delegate-or-behavior rule.
            MolesDelegates.Func<Emitter, Sink> stub = this.BeginMapEmitter;
            if (stub != null)
                return stub.Invoke(emitter);
            if (this.CallBase == true)
                return base.BeginMap(emitter);
            return this.InstanceBehavior.Result<SWriterSink, Sink>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.WriterSink.BeginObject"/>
        /// </summary>
        public override bool BeginObject(Emitter emitter, object value)
        {
            MolesDelegates.Func<Emitter, object, bool> stub = this.BeginObjectEmitterObject;
            if (stub != null)
                return stub.Invoke(emitter, value);
            if (this.CallBase == true)
                return base.BeginObject(emitter, value);
            return this.InstanceBehavior.Result<SWriterSink, bool>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.WriterSink.BeginSeq"/>
        /// </summary>
        public override Sink BeginSeq(Emitter emitter)
        {
            MolesDelegates.Func<Emitter, Sink> stub = this.BeginSeqEmitter;
            if (stub != null)
                return stub.Invoke(emitter);
            if (this.CallBase == true)
                return base.BeginSeq(emitter);
            return this.InstanceBehavior.Result<SWriterSink, Sink>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.WriterSink.EndCollection"/>
        /// </summary>
        public override object EndCollection(Emitter emitter)
        {
            // EndCollection skips CallBase: without a delegate the behavior supplies the object
            // returned.
            MolesDelegates.Func<Emitter, object> stub = this.EndCollectionEmitter;
            if (stub != null)
                return stub.Invoke(emitter);
            return this.InstanceBehavior.Result<SWriterSink, object>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.WriterSink.EndObject"/>
        /// </summary>
        public override void EndObject(Emitter emitter, object value)
        {
            // EndObject also skips CallBase, so the real WriterSink EndObject is never reached
            // through this stub.
            MolesDelegates.Action<Emitter, object> stub = this.EndObjectEmitterObject;
            if (stub != null)
            {
                stub.Invoke(emitter, value);
                return;
            }
            this.InstanceBehavior.VoidResult<SWriterSink>(this);
        }
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Null until assigned; null means the global current behavior is used.
        /// </summary>
        private IBehavior __instanceBehavior;
        public IBehavior InstanceBehavior
        {
            get
            {
                // Read on every call, so a later change to the global behavior reaches stubs
                // without their own.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
