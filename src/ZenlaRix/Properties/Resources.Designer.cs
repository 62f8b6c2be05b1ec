using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace ZenlaRix.Properties
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode]
	internal class Resources
	{

		private static ResourceManager? resourceMan;

		private static CultureInfo? resourceCulture;

		internal Resources()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (ZenlaRix.Properties.Resources.resourceMan == null)
				{
					ZenlaRix.Properties.Resources.resourceMan = new System.Resources.ResourceManager("ZenlaRix.Properties.Resources", typeof(Resources).Assembly);
				}
				return ZenlaRix.Properties.Resources.resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo? Culture
		{
			get
			{
				return ZenlaRix.Properties.Resources.resourceCulture;
			}
			set
			{
				ZenlaRix.Properties.Resources.resourceCulture = value;
			}
		}

		internal static string BuildDate
		{
			get
			{
				return ZenlaRix.Properties.Resources.ResourceManager.GetString("BuildDate", ZenlaRix.Properties.Resources.resourceCulture);
			}
		}

		internal static Bitmap pixabay_2_logo
		{
			get
			{
				return (Bitmap)ZenlaRix.Properties.Resources.ResourceManager.GetObject("pixabay-2-logo", ZenlaRix.Properties.Resources.resourceCulture);
			}
		}

		internal static Bitmap pixabay_2_logo1
		{
			get
			{
				return (Bitmap)ZenlaRix.Properties.Resources.ResourceManager.GetObject("pixabay-2-logo1", ZenlaRix.Properties.Resources.resourceCulture);
			}
		}

		internal static string String1
		{
			get
			{
				return ZenlaRix.Properties.Resources.ResourceManager.GetString("String1", ZenlaRix.Properties.Resources.resourceCulture);
			}
		}
	}
}
