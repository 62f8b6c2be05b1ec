using System;
using System.ComponentModel;
using System.Reflection;

namespace EltenoCommonXam.Enums
{
    public static class EnumExtensions
    {
        /// <summary>Turns a description key into the text shown; set by the program that has the texts.</summary>
        public static Func<string, string> Translate;

        /// <summary>
        /// The [Description] text of the value (a Strings key, through Translate where it is set),
        /// or its name when it has none. Where several names share the value, the first declared one counts.
        /// </summary>
        public static string GetEnumDescription<T>(this T value) where T : struct, Enum
        {
            return Description(value);
        }

        internal static string Description(Enum value)
        {
            foreach (FieldInfo field in value.GetType().GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (Equals(field.GetValue(null), value))
                {
                    var attr = field.GetCustomAttribute<DescriptionAttribute>();
                    if (attr != null) return Translate != null ? Translate(attr.Description) : attr.Description;
                }
            }
            return value.ToString();
        }
    }
}

namespace EltenoCommonXam.XmlTypes
{
    /// <summary>
    /// For the files that see XmlTypes but not Enums. Where both are seen, the generic
    /// Enums.EnumExtensions.GetEnumDescription is the better match, so the call is not ambiguous.
    /// </summary>
    public static class EnumDescriptionExtensions
    {
        public static string GetEnumDescription(this Enum value)
        {
            return Enums.EnumExtensions.Description(value);
        }
    }
}
