using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;

namespace CymeDex.Yaml.Moles
{
    /// <summary>
    /// Stub type of <see cref="SeekableYamlScanner"/>.
    /// </summary>
    [DebuggerDisplay("Stub = SeekableYamlScanner")]
    [DebuggerNonUserCode]
    [StubClass(typeof(SeekableYamlScanner))]
    public class SSeekableYamlScanner : CymeDex.Yaml.SeekableYamlScanner, Microsoft.Moles.Framework.Stubs.IPartialStub, Microsoft.Moles.Framework.Behaviors.IBehaved 
    {
    
        /// <summary>
        /// The stub class uses this field to determine if it should call the base member if a mole hook
        /// is not defined.  To change the value of this property use the <see cref="CallBase"/>
        /// property.
        /// </summary>
        private bool __callBase;
        
        /// <summary>
        /// The stub class uses this field to determine which behavior to use when invoking a 
        /// stubbed member.
        /// </summary>
        private Microsoft.Moles.Framework.Behaviors.IBehavior __instanceBehavior;
    
        /// <summary>
        /// Sets the stub object to call its base methods if a mole
        /// delegate has not been set. By default this value is <b>false</b>
        /// </summary>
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

     
        /// <summary>
        /// Gets or sets the behavior used when no delegate is set.
        /// </summary>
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
        
        /// <summary>
        /// Replaces PushState; when null, the push goes to CallBase or the behavior.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<CymeDex.Yaml.AbstractYamlScanner.ScanState> PushStateAbstractYamlScannerScanState;
        
        /// <summary>
        /// Replaces the StateDepth getter; a test should keep it consistent with any PushState or
        /// PopState handlers it installs.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> StateDepthGet;
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<bool> DisposeBoolean;
        
        public Microsoft.Moles.Framework.MolesDelegates.Action OnLineStart01;
        
        /// <summary>
        /// Replaces PopState; when null, the pop goes to CallBase or the behavior.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<CymeDex.Yaml.AbstractYamlScanner.ScanState> PopState01;
        
        /// <summary>
        /// Creates a new stub of the <see cref="SeekableYamlScanner"/> type.
        /// </summary>
        public SSeekableYamlScanner()
        {
            this.InitializeStub();
        }
        
        
        protected override int StateDepth
        {
            get
            {
                Microsoft.Moles.Framework.MolesDelegates.Func<int> func = this.StateDepthGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.__callBase)
                {
                    // The base depth reflects only pushes and pops that actually reached the base,
                    // so a mix of delegates and base calls can leave the two out of step.
                    return base.StateDepth;
                }
                else
                {
                    // With no delegate and CallBase false, the depth comes from the behavior, so
                    // it does not track any pushes.
                    return this.InstanceBehavior.Result<SSeekableYamlScanner, int>(this);
                }
            }
        }
        
        protected override void PushState(CymeDex.Yaml.AbstractYamlScanner.ScanState state)
        {
            Microsoft.Moles.Framework.MolesDelegates.Action<CymeDex.Yaml.AbstractYamlScanner.ScanState> func = this.PushStateAbstractYamlScannerScanState;
            if ((func != null))
            {
                func(state);
                return;
            }
            if (this.__callBase)
            {
                // Push and pop go to the real stack only when neither member has a delegate and
                // CallBase is true.
                base.PushState(state);
                return;
            }
            else
            {
                // This fallback records nothing, so a later PopState served by the behavior does
                // not return this state.
                this.InstanceBehavior.VoidResult<SSeekableYamlScanner>(this);
                return;
            }
        }
        
        
        protected override void Dispose(bool disposing)
        {
            Microsoft.Moles.Framework.MolesDelegates.Action<bool> func = this.DisposeBoolean;
            if ((func != null))
            {
                func(disposing);
                return;
            }
            if (this.__callBase)
            {
                // Real disposal runs only under CallBase; otherwise it is the delegate or the
                // behavior.
                base.Dispose(disposing);
                return;
            }
            else
            {
                this.InstanceBehavior.VoidResult<SSeekableYamlScanner>(this);
                return;
            }
        }
        
        protected override void OnLineStart()
        {
            Microsoft.Moles.Framework.MolesDelegates.Action func = this.OnLineStart01;
            if ((func != null))
            {
                func();
                return;
            }
            if (this.__callBase)
            {
                base.OnLineStart();
                return;
            }
            else
            {
                this.InstanceBehavior.VoidResult<SSeekableYamlScanner>(this);
                return;
            }
        }
        
        protected override CymeDex.Yaml.AbstractYamlScanner.ScanState PopState()
        {
            Microsoft.Moles.Framework.MolesDelegates.Func<CymeDex.Yaml.AbstractYamlScanner.ScanState> func = this.PopState01;
            if ((func != null))
            {
                return func();
            }
            if (this.__callBase)
            {
                // The base pop sees only states the base push received; a state a delegate
                // swallowed in PushState never appears here.
                return base.PopState();
            }
            else
            {
                return this.InstanceBehavior.Result<SSeekableYamlScanner, CymeDex.Yaml.AbstractYamlScanner.ScanState>(this);
            }
        }

        private void InitializeStub()
        {
          
        }
    }
}
