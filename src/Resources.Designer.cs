namespace MBN_Resourcer
{

	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;

	namespace Properties
	{

		[DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
		internal class Resources
		{
			private static System.Resources.ResourceManager resourceMan;

			private static System.Globalization.CultureInfo resourceCulture;

			internal Resources()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Advanced)]
			internal static System.Resources.ResourceManager ResourceManager
			{
				get
				{
					if (ReferenceEquals(resourceMan, null))
					{
						resourceMan = new System.Resources.ResourceManager("MBN_Resourcer.Properties.Resources", typeof(Resources).Assembly);
					}
					return resourceMan;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Advanced)]
			internal static System.Globalization.CultureInfo Culture { get { return resourceCulture; } set { resourceCulture = value; } }

		}
	}
}
