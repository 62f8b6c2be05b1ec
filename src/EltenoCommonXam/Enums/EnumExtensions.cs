using System;
using System.ComponentModel;
using System.Reflection;

namespace EltenoCommonXam.Enums
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The [Description] text of the value (a Strings key), or its name when it has none.
        /// Where several names share the value, the first declared one counts.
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
                    if (attr != null) return attr.Description;
                }
            }
            return value.ToString();
        }
    }
}

namespace EltenoCommonXam
{
    public static class EnumDescriptionExtensions
    {
        /// <summary>The [Description] text of the value (see Enums.EnumExtensions).</summary>
        public static string GetEnumDescription(this Enum value)
        {
            return Enums.EnumExtensions.Description(value);
        }
    }
}
