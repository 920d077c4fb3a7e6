namespace CymeDex.Yaml.Moles
{
    using System.Diagnostics;
    using System.Diagnostics.Contracts;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using CymeDex.Yaml;
    
    /// <summary>
    /// Stub type of CymeDex.Yaml.TaggedDictionary
    /// </summary>
    [Microsoft.Moles.Framework.Stubs.StubClass(typeof(TaggedDictionary))]
    [DebuggerDisplay("Stub = TaggedDictionary")]
    [DebuggerNonUserCode]
    public class STaggedDictionary : TaggedDictionary, IBehaved, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {get; set;}
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public STaggedDictionary(string tag) : 
                base(tag)
        {
            // The base constructor has already taken the tag, and nothing is stubbed here, so
            // every member behaves like the real TaggedDictionary.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Null means the global current behavior is used; no method in this class reads it, so it
        /// only matters to callers that ask for it.
        /// </summary>
        private IBehavior __instanceBehavior;
        public IBehavior InstanceBehavior
        {
            get
            {
                // Evaluated on every read, so a later change to the global behavior is picked up.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
