/*
 * Lets tests replace members of DebugWriter with delegates through the Moles runtime. Setters in
 * AllInstances register a delegate with a null instance, so it applies to every DebugWriter. The
 * instance setters register against the wrapped Instance, and first uncurry the delegate into the
 * form that takes the DebugWriter as its first argument. Each registration names the member by its
 * runtime name and gives an array of parameter types, which picks the overload. Behavior decides
 * what the type's members do when no delegate is set.
 */
namespace CymeDex.Yaml.Moles
{
	using System.Diagnostics;
	using System.Text;

	using Microsoft.Moles.Framework;
	using Microsoft.Moles.Framework.Moles;
	using static Microsoft.Moles.Framework.MolesDelegates;

	/// <summary>
	/// Mole type for <see cref="DebugWriter" />.
	/// </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("Mole = DebugWriter")]
	[MoleClass(typeof(DebugWriter))]
	public class MDebugWriter: MoleBase<DebugWriter>
	{
		#region constructors

		public MDebugWriter() { }

		/// <summary>
		/// Wraps an existing DebugWriter, so the instance setters below affect only that object.
		/// </summary>
		public MDebugWriter(DebugWriter instance) 
			: base(instance) { }

		#endregion

		/// <summary>
		/// Passes this mole and target to the Moles runtime with IDisposable as the interface type,
		/// then returns this so setup calls can be chained.
		/// </summary>
		public MDebugWriter Bind(System.IDisposable target)
		{
			MoleRuntime.Bind<DebugWriter, MDebugWriter, System.IDisposable>(this, target);
			return this;
		}

		#region behaviors

		public static void BehaveAsNotImplemented()
		{
			// Shortcut for setting Behavior to the runtime's not-implemented behavior for the
			// whole type.
			Behavior = MoleBehaviors.NotImplemented;
		}

		/// <summary>
		/// Write-only; the value is attached to the DebugWriter type rather than to one instance.
		/// </summary>
		public static IMoleBehavior Behavior
		{
			set { MoleBehaviors.AttachToType(typeof(DebugWriter), value); }
		}

		#endregion behaviors

		#region AllInstances

		public static class AllInstances
		{
			public static Func<DebugWriter, Encoding> EncodingGet
			{
				[MoleMethod("get_Encoding", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
				set
				{
					// A null instance makes the delegate apply to all DebugWriter objects, and the
					// delegate receives the called object as its first argument.
					MoleRuntime.SetMolePublicInstance(
						value,
						typeof(DebugWriter),
						null,
						"get_Encoding",
						new System.Type[0]);
				}
			}

			public static Action<DebugWriter, char> WriteChar
			{
				[MoleMethod("Write", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
				set
				{
					// The one-element type array selects Write(char) rather than Write(string),
					// which shares the name.
					MoleRuntime.SetMolePublicInstance(
						value,
						typeof(DebugWriter),
						null,
						"Write",
						new System.Type[] { typeof(char) });
				}
			}

			public static Action<DebugWriter> WriteLine
			{
				[MoleMethod("WriteLine", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
				set
				{
					// The empty type array picks the parameterless WriteLine, kept apart from the
					// string overload below.
					MoleRuntime.SetMolePublicInstance(
						value,
						typeof(DebugWriter),
						null,
						"WriteLine",
						new System.Type[0]);
				}
			}

			public static Action<DebugWriter, string> WriteLineString
			{
				[MoleMethod("WriteLine", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
				set
				{
					MoleRuntime.SetMolePublicInstance(
						value,
						typeof(DebugWriter),
						null,
						"WriteLine",
						new System.Type[] { typeof(string) });
				}
			}

			public static Action<DebugWriter, string> WriteString
			{
				[MoleMethod("Write", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
				set
				{
					MoleRuntime.SetMolePublicInstance(
						value,
						typeof(DebugWriter),
						null,
						"Write",
						new System.Type[] { typeof(string) });
				}
			}
		}

		#endregion

		#region Constructor

		/// <summary>
		/// Registers against ".ctor" with no parameter types, so it replaces the parameterless
		/// constructor for every instance.
		/// </summary>
		public static Action<DebugWriter> Constructor {
			[MoleMethod(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
			set
			{
				MoleRuntime.SetMolePublicInstance(
					value,
					typeof(DebugWriter),
					null,
					".ctor",
					new System.Type[0]);
			}
		}
		
		#endregion


		public Func<Encoding> EncodingGet
		{
			[MoleMethod("get_Encoding", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
			set
			{
				// UnCurry turns the parameterless delegate into one that takes a DebugWriter, the
				// same shape the all-instances setter passes. Instance limits it to the wrapped
				// object.
				MoleRuntime.SetMolePublicInstance(
					value.UnCurry<DebugWriter, Encoding>(),
					typeof(DebugWriter),
					Instance,
					"get_Encoding",
					new System.Type[0]);
			}
		}


		public Action<char> WriteChar
		{
			[MoleMethod("Write", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
			set
			{
				MoleRuntime.SetMolePublicInstance(
					value.UnCurry<DebugWriter, char>(),
					typeof(DebugWriter),
					Instance,
					"Write",
					new System.Type[] { typeof(char) });
			}
		}


		public Action WriteLine
		{
			[MoleMethod("WriteLine", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
			set
			{
				MoleRuntime.SetMolePublicInstance(
					value.UnCurry<DebugWriter>(),
					typeof(DebugWriter),
					Instance,
					"WriteLine",
					new System.Type[0]);
			}
		}

		public Action<string> WriteLineString
		{
			[MoleMethod("WriteLine", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
			set
			{
				MoleRuntime.SetMolePublicInstance(
					value.UnCurry<DebugWriter, string>(),
					typeof(DebugWriter),
					Instance,
					"WriteLine",
					new System.Type[] { typeof(string) });
			}
		}


		/// <summary>
		/// Replaces Write(string) on the wrapped object only. Write(char) is registered separately
		/// through WriteChar.
		/// </summary>
		public Action<string> WriteString
		{
			[MoleMethod("Write", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
			set
			{
				MoleRuntime.SetMolePublicInstance(
					value.UnCurry<DebugWriter, string>(),
					typeof(DebugWriter),
					Instance,
					"Write",
					new System.Type[] { typeof(string) });
			}
		}
	}
}
