using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Launcher
{
		[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
		[DebuggerNonUserCode]
		internal class Resources2
		{
			private static ResourceManager resourceMan;

			private static CultureInfo resourceCulture;

			internal Resources2()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Advanced)]
			internal static ResourceManager ResourceManager
			{
				get
				{
					if (Resources2.resourceMan == null)
					{
						Resources2.resourceMan = new ResourceManager("Launcher.Resources2", typeof(Resources2).Assembly);
					}
					return Resources2.resourceMan;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Advanced)]
			internal static CultureInfo Culture
			{
				get
				{
					return Resources2.resourceCulture;
				}
				set
				{
					Resources2.resourceCulture = value;
				}
			}
		}
}
