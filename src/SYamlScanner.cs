/*
 * Makes the YAML scanner's line-start hook, its scan-state stack (push, pop and depth) and Dispose
 * controllable per instance. Every override reads its delegate field first, and if it is set,
 * calls it and returns. Otherwise it runs the base scanner when CallBase is true, and otherwise it
 * asks InstanceBehavior, which must also produce the return value for PopState and StateDepth.
 * Because each stack operation is replaced independently, a delegate for one operation combined
 * with the base for another can leave StateDepth out of step with what push and pop actually did.
 */
namespace CymeDex.Yaml.Moles
{
    using System;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Stubs;
    using Microsoft.Moles.Framework.Behaviors;
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub = YamlScanner")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.Moles.Framework.Stubs.StubClassAttribute(typeof(global::CymeDex.Yaml.YamlScanner))]
    public partial class SYamlScanner : global::CymeDex.Yaml.YamlScanner, global::Microsoft.Moles.Framework.Stubs.IPartialStub, global::Microsoft.Moles.Framework.Stubs.IStub, global::Microsoft.Moles.Framework.Behaviors.IBehaved
    {
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Setting this replaces OnLineStart completely, so base.OnLineStart no longer runs.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action OnLineStart01;
        
        /// <summary>
        /// PopState01 and PushStateAbstractYamlScannerScanState replace the state stack's pop and
        /// push; StateDepthGet should agree with them.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<CymeDex.Yaml.AbstractYamlScanner.ScanState> PopState01;
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<CymeDex.Yaml.AbstractYamlScanner.ScanState> PushStateAbstractYamlScannerScanState;
        
        /// <summary>
        /// This backs only the getter of StateDepth, because the property has no setter to replace.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> StateDepthGet;
        
        private bool __callBase;

        private Microsoft.Moles.Framework.Behaviors.IBehavior __instanceBehavior;

        public SYamlScanner() : 
                base()
        {
            // The base constructor runs first, so any virtual call it makes reaches these
            // overrides while every delegate field is null and CallBase is false, and is therefore
            // routed to InstanceBehavior.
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
            this.InstanceBehavior.VoidResult<SYamlScanner>(this);
        }

        private void InitializeStub()
        {
        }

        public Microsoft.Moles.Framework.Behaviors.IBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }

        protected override void OnLineStart()
        {
            Microsoft.Moles.Framework.MolesDelegates.Action _fOnLineStart = this.OnLineStart01;
            if ((_fOnLineStart != null))
            {
                _fOnLineStart();
                return;
            }
            if (this.__callBase)
            {
                base.OnLineStart();
                return;
            }
            this.InstanceBehavior.VoidResult<SYamlScanner>(this);
        }

        protected override CymeDex.Yaml.AbstractYamlScanner.ScanState PopState()
        {
            Microsoft.Moles.Framework.MolesDelegates.Func<CymeDex.Yaml.AbstractYamlScanner.ScanState> _fPopState = this.PopState01;
            if ((_fPopState != null))
            {
                // The delegate's result is returned unchanged, so the delegate decides which state
                // the scanner resumes with.
                return _fPopState();
            }
            if (this.__callBase)
            {
                return base.PopState();
            }
            // With no delegate and CallBase off, the behavior has to supply the ScanState value
            // itself.
            return this.InstanceBehavior.Result<SYamlScanner, CymeDex.Yaml.AbstractYamlScanner.ScanState>(this);
        }

        protected override void PushState(CymeDex.Yaml.AbstractYamlScanner.ScanState state)
        {
            // The same local-copy pattern as Dispose applies here, so a concurrent reset of the
            // field cannot turn the call into a null dereference.
            Microsoft.Moles.Framework.MolesDelegates.Action<CymeDex.Yaml.AbstractYamlScanner.ScanState> _fPushState = this.PushStateAbstractYamlScannerScanState;
            if ((_fPushState != null))
            {
                _fPushState(state);
                return;
            }
            if (this.__callBase)
            {
                base.PushState(state);
                return;
            }
            this.InstanceBehavior.VoidResult<SYamlScanner>(this);
        }

        protected override int StateDepth
        {
            get
            {
                Microsoft.Moles.Framework.MolesDelegates.Func<int> _fStateDepth = this.StateDepthGet;
                if ((_fStateDepth != null))
                {
                    return _fStateDepth();
                }
                if (this.__callBase)
                {
                    return base.StateDepth;
                }
                // The order matches the methods: the delegate first, then the base property, then
                // an int supplied by the behavior.
                return this.InstanceBehavior.Result<SYamlScanner, int>(this);
            }
        }
    }
}
