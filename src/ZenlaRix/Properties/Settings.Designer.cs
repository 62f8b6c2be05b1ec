namespace ZenlaRix.Properties
{
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
	internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
	{
		public static Settings Default
		{
			get
			{
				return Settings.defaultInstance;
			}
		}

		private static Settings defaultInstance = (global::ZenlaRix.Properties.Settings)global::System.Configuration.ApplicationSettingsBase.Synchronized(new global::ZenlaRix.Properties.Settings());
	}
}
