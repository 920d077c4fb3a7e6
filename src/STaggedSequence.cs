namespace CymeDex.Yaml.Moles
{
    using System.Diagnostics;
    using System.Diagnostics.Contracts;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using CymeDex.Yaml;
    
    /// <summary>
    /// Stub type of CymeDex.Yaml.TaggedSequence
    /// </summary>
    [Microsoft.Moles.Framework.Stubs.StubClass(typeof(TaggedSequence))]
    [DebuggerDisplay("Stub = TaggedSequence")]
    [DebuggerNonUserCode]
    public class STaggedSequence : TaggedSequence, IBehaved, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {get; set;}
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public STaggedSequence(string tag) : 
                base(tag)
        {
            // The tag goes to the base constructor first; no member is stubbed, so the sequence
            // acts like a plain TaggedSequence.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Null means the global current behavior; no method in this class consults it.
        /// </summary>
        private IBehavior __instanceBehavior;
        public IBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read, so it tracks changes to the global behavior.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
