/*
 * Makes the YAML parser's Dispose and OnAnchor controllable per instance. Each override first
 * calls its matching public delegate field if one is assigned. Otherwise it runs the real base
 * method when CallBase is true, and otherwise it hands the call to InstanceBehavior. These fields
 * are read on every call, so they can be set or changed after construction and take effect on the
 * next call.
 */
namespace CymeDex.Yaml.Moles
{
    using System;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Stubs;
    using Microsoft.Moles.Framework.Behaviors;
    [Microsoft.Moles.Framework.Stubs.StubClassAttribute(typeof(global::CymeDex.Yaml.YamlParser))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub = YamlParser")]
    public partial class SYamlParser : global::CymeDex.Yaml.YamlParser, global::Microsoft.Moles.Framework.Stubs.IPartialStub, global::Microsoft.Moles.Framework.Stubs.IStub, global::Microsoft.Moles.Framework.Behaviors.IBehaved
    {
        
        /// <summary>
        /// When set, this runs in place of Dispose(bool), and the base parser's disposal is
        /// skipped.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<bool> DisposeBoolean;
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> OnAnchorString;
        
        /// <summary>
        /// Defaults to false, so when no delegate is assigned an override falls through to
        /// InstanceBehavior rather than the real parser logic.
        /// </summary>
        private bool __callBase;

        private Microsoft.Moles.Framework.Behaviors.IBehavior __instanceBehavior;

        public SYamlParser(YamlScanner scanner, Emitter emitter) : 
                base(scanner, emitter)
        {
            this.InitializeStub();
        }

        public SYamlParser(CymeDex.Yaml.Sink sink) : 
                base(sink)
        {
            this.InitializeStub();
        }

        public bool CallBase
        {
            get
            {
                return this.__callBase;
            }
            set
            {
                this.__callBase = value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Reading the field once into a local means that a delegate cleared by another thread
            // between the null check and the call cannot raise a NullReferenceException.
            Microsoft.Moles.Framework.MolesDelegates.Action<bool> _fDisposeBoolean = this.DisposeBoolean;
            if ((_fDisposeBoolean != null))
            {
                _fDisposeBoolean(disposing);
                return;
            }
            if (this.__callBase)
            {
                base.Dispose(disposing);
                return;
            }
            // Neither a delegate nor CallBase applied, so the behavior is consulted, and
            // base.Dispose does not run.
            this.InstanceBehavior.VoidResult<SYamlParser>(this);
        }

        private void InitializeStub()
        {
        }

        public Microsoft.Moles.Framework.Behaviors.IBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent yields the behavior assigned to this instance or, when none
                // was set, the framework's current one.
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }

        protected override void OnAnchor(string anchor)
        {
            Microsoft.Moles.Framework.MolesDelegates.Action<string> _fOnAnchorString = this.OnAnchorString;
            if ((_fOnAnchorString != null))
            {
                _fOnAnchorString(anchor);
                return;
            }
            if (this.__callBase)
            {
                base.OnAnchor(anchor);
                return;
            }
            this.InstanceBehavior.VoidResult<SYamlParser>(this);
        }
    }
}
