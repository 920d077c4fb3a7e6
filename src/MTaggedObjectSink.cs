namespace CymeDex.Yaml.Moles
{
	using CymeDex.Yaml;
	using Microsoft.Moles.Framework;
	using Microsoft.Moles.Framework.Moles;
	using System;
	using System.Runtime.CompilerServices;
	using System.Diagnostics;
	using System.Diagnostics.Contracts;
	using Microsoft.Scripting.Ast;
	using System.Linq.Expressions;


	/// <summary>
	/// Mole type for CymeDex.Yaml.TaggedObjectSink
	/// </summary>
	[MoleClass(typeof(TaggedObjectSink))]
	[DebuggerDisplay("Mole = TaggedObjectSink")]
	[DebuggerNonUserCode]
	public class MTaggedObjectSink : MoleBase<TaggedObjectSink>
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public MTaggedObjectSink()
		{
		}


		/// <summary>
		/// Constructor to mole a specified instance.
		/// </summary>
		/// <param name="instance">a <see cref="TaggedObjectSink"/> instance</param>
		public MTaggedObjectSink(TaggedObjectSink instance)
			: base(instance)
		{
		}




		/// <summary>
		/// Sets an arbitrary implementation to CymeDex.Yaml.TaggedObjectSink.AddAlias.
		/// </summary>
		public MolesDelegates.Func<Emitter, String, global::System.Object> AddAliasEmitterString
		{
			[MoleMethod("AddAlias", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				// UnCurry binds the delegate to Instance, so only calls on this moled object are
				// redirected; other TaggedObjectSink objects keep the real AddAlias.
				MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(TaggedObjectSink), Instance, "AddAlias", typeof(Emitter), typeof(String));
			}
		}


		/// <summary>
		/// Sets an arbitrary implementation to CymeDex.Yaml.TaggedObjectSink.AddScalar.
		/// </summary>
		public MolesDelegates.Func<Emitter, String, global::System.Object> AddScalarEmitterString
		{
			[MoleMethod("AddScalar", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(TaggedObjectSink), Instance, "AddScalar", typeof(Emitter), typeof(String));
			}
		}


		/// <summary>
		/// Sets an arbitrary implementation to CymeDex.Yaml.TaggedObjectSink.AddToIDictionary.
		/// </summary>
		public static MolesDelegates.Action<Emitter, global::System.Object> AddToIDictionaryEmitterObject
		{
			[MoleMethod("AddToIDictionary", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
			set
			{
				// AddToIDictionary is private static, so there is no instance to bind to and the
				// delegate is registered as given, without UnCurry.
				MoleRuntime.SetMoleNonPublicStatic(value, typeof(TaggedObjectSink), "AddToIDictionary", typeof(Emitter), typeof(global::System.Object));
			}
		}


		/// <summary>
		/// Sets an arbitrary implementation to CymeDex.Yaml.TaggedObjectSink.AddToIList.
		/// </summary>
		public static MolesDelegates.Action<Emitter, global::System.Object> AddToIListEmitterObject
		{
			[MoleMethod("AddToIList", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
			set
			{
				MoleRuntime.SetMoleNonPublicStatic(value, typeof(TaggedObjectSink), "AddToIList", typeof(Emitter), typeof(global::System.Object));
			}
		}


		/// <summary>
		/// Sets an arbitrary implementation to CymeDex.Yaml.TaggedObjectSink.BeginMap.
		/// </summary>
		public MolesDelegates.Func<Emitter, Sink> BeginMapEmitter
		{
			[MoleMethod("BeginMap", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				// BeginMap returns a Sink, so the replacement must supply the sink that later map
				// events go to.
				MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(TaggedObjectSink), Instance, "BeginMap", typeof(Emitter));
			}
		}


		/// <summary>
		/// Sets an arbitrary implementation to CymeDex.Yaml.TaggedObjectSink.BeginObject.
		/// </summary>
		public MolesDelegates.Func<Emitter, global::System.Object, Boolean> BeginObjectEmitterObject
		{
			[MoleMethod("BeginObject", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				// The Boolean result of the replacement is handed back to whoever called
				// BeginObject on this instance.
				MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(TaggedObjectSink), Instance, "BeginObject", typeof(Emitter), typeof(global::System.Object));
			}
		}


		/// <summary>
		/// Sets an arbitrary implementation to CymeDex.Yaml.TaggedObjectSink.BeginSeq.
		/// </summary>
		public MolesDelegates.Func<Emitter, Sink> BeginSeqEmitter
		{
			[MoleMethod("BeginSeq", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				// As with BeginMap, the Sink returned here receives the events for the sequence
				// that follows.
				MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(TaggedObjectSink), Instance, "BeginSeq", typeof(Emitter));
			}
		}


		/// <summary>
		/// Makes the mole throw on every member that has no moled implementation.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Calls to unmoled members then throw, which exposes any path a test did not set up
			// instead of silently running the real reader.
			Behavior = MoleBehaviors.NotImplemented;
		}


		/// <summary>
		/// Sets the behavior of the mole to the specified one.
		/// </summary>
		public static IMoleBehavior Behavior
		{
			set
			{
				// The behavior is attached to the type rather than to this mole, so it affects
				// every TaggedObjectSink member that has no explicit mole.
				MoleBehaviors.AttachToType(typeof(TaggedObjectSink), value);
			}
		}


		/// <summary>
		/// Sets an arbitrary implementation of CymeDex.Yaml.TaggedObjectSink.TaggedObjectSink
		/// </summary>
		public static MolesDelegates.Action<TaggedObjectSink> Constructor
		{
			[MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				// A null instance with ".ctor" detours the constructor for every TaggedObjectSink
				// built while the mole is active, so the real constructor body never runs for
				// them.
				MoleRuntime.SetMolePublicInstance(value, typeof(TaggedObjectSink), null, ".ctor");
			}
		}


		/// <summary>
		/// Sets an arbitrary implementation to CymeDex.Yaml.TaggedObjectSink.CreatePair.
		/// </summary>
		public static MolesDelegates.Func<global::System.Object, global::System.Object, global::System.Object> CreatePairObjectObject
		{
			[MoleMethod("CreatePair", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
			set
			{
				// Both arguments are typed as Object to match the real CreatePair overload; the
				// lookup fails if the real parameter types differ.
				MoleRuntime.SetMoleNonPublicStatic(value, typeof(TaggedObjectSink), "CreatePair", typeof(global::System.Object), typeof(global::System.Object));
			}
		}


		/// <summary>
		/// Sets an arbitrary implementation to CymeDex.Yaml.TaggedObjectSink.EndCollection.
		/// </summary>
		public MolesDelegates.Func<Emitter, global::System.Object> EndCollectionEmitter
		{
			[MoleMethod("EndCollection", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				// The object returned here stands in for the finished collection that
				// EndCollection would build.
				MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(TaggedObjectSink), Instance, "EndCollection", typeof(Emitter));
			}
		}


		/// <summary>
		/// Sets an arbitrary implementation to CymeDex.Yaml.TaggedObjectSink.EndObject.
		/// </summary>
		public MolesDelegates.Action<Emitter, global::System.Object> EndObjectEmitterObject
		{
			[MoleMethod("EndObject", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(TaggedObjectSink), Instance, "EndObject", typeof(Emitter), typeof(global::System.Object));
			}
		}


		/// <summary>
		/// Sets an arbitrary implementation to CymeDex.Yaml.TaggedObjectSink.RegisterObject.
		/// </summary>
		public static MolesDelegates.Action<Emitter, global::System.Object> RegisterObjectEmitterObject
		{
			[MoleMethod("RegisterObject", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
			set
			{
				// The parameter types must match RegisterObject's real signature exactly; the
				// method is looked up by name and these types, so a change there breaks this
				// setter.
				MoleRuntime.SetMoleNonPublicStatic(value, typeof(TaggedObjectSink), "RegisterObject", typeof(Emitter), typeof(global::System.Object));
			}
		}


		/// <summary>
		/// Moles for the instance methods of all TaggedObjectSink instances.
		/// </summary>
		public static class AllInstances
		{


			/// <summary>
			/// Sets an arbitrary implementation to CymeDex.Yaml.TaggedObjectSink.AddAlias.
			/// </summary>
			public static MolesDelegates.Func<TaggedObjectSink, Emitter, String, global::System.Object> AddAliasEmitterString
			{
				[MoleMethod("AddAlias", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					// Passing null instead of Instance redirects AddAlias for every object, which
					// is why the delegate takes the TaggedObjectSink as its first argument.
					MoleRuntime.SetMolePublicInstance(value, typeof(TaggedObjectSink), null, "AddAlias", typeof(Emitter), typeof(String));
				}
			}


			/// <summary>
			/// Sets an arbitrary implementation to CymeDex.Yaml.TaggedObjectSink.AddScalar.
			/// </summary>
			public static MolesDelegates.Func<TaggedObjectSink, Emitter, String, global::System.Object> AddScalarEmitterString
			{
				[MoleMethod("AddScalar", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(TaggedObjectSink), null, "AddScalar", typeof(Emitter), typeof(String));
				}
			}


			/// <summary>
			/// Sets an arbitrary implementation to CymeDex.Yaml.TaggedObjectSink.BeginMap.
			/// </summary>
			public static MolesDelegates.Func<TaggedObjectSink, Emitter, Sink> BeginMapEmitter
			{
				[MoleMethod("BeginMap", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					// Applies to every instance; a per-instance BeginMapEmitter set on an
					// MTaggedObjectSink covers only its bound object.
					MoleRuntime.SetMolePublicInstance(value, typeof(TaggedObjectSink), null, "BeginMap", typeof(Emitter));
				}
			}


			/// <summary>
			/// Sets an arbitrary implementation to CymeDex.Yaml.TaggedObjectSink.BeginObject.
			/// </summary>
			public static MolesDelegates.Func<TaggedObjectSink, Emitter, global::System.Object, Boolean> BeginObjectEmitterObject
			{
				[MoleMethod("BeginObject", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(TaggedObjectSink), null, "BeginObject", typeof(Emitter), typeof(global::System.Object));
				}
			}


			/// <summary>
			/// Sets an arbitrary implementation to CymeDex.Yaml.TaggedObjectSink.BeginSeq.
			/// </summary>
			public static MolesDelegates.Func<TaggedObjectSink, Emitter, Sink> BeginSeqEmitter
			{
				[MoleMethod("BeginSeq", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					// Same scope as the all-instances BeginMap mole, for sequences.
					MoleRuntime.SetMolePublicInstance(value, typeof(TaggedObjectSink), null, "BeginSeq", typeof(Emitter));
				}
			}


			/// <summary>
			/// Sets an arbitrary implementation to CymeDex.Yaml.TaggedObjectSink.EndCollection.
			/// </summary>
			public static MolesDelegates.Func<TaggedObjectSink, Emitter, global::System.Object> EndCollectionEmitter
			{
				[MoleMethod("EndCollection", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					// Registered with a null instance, so every object's EndCollection call goes
					// to this delegate.
					MoleRuntime.SetMolePublicInstance(value, typeof(TaggedObjectSink), null, "EndCollection", typeof(Emitter));
				}
			}


			/// <summary>
			/// Sets an arbitrary implementation to CymeDex.Yaml.TaggedObjectSink.EndObject.
			/// </summary>
			public static MolesDelegates.Action<TaggedObjectSink, Emitter, global::System.Object> EndObjectEmitterObject
			{
				[MoleMethod("EndObject", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					// The all-instances form takes the receiving TaggedObjectSink as its first
					// argument, ahead of the Emitter and the object.
					MoleRuntime.SetMolePublicInstance(value, typeof(TaggedObjectSink), null, "EndObject", typeof(Emitter), typeof(global::System.Object));
				}
			}


		}
	}
}
