/*
 * Enum display text: GetDescription looks up the enum value's field by name and returns its
 * DescriptionAttribute text, or the name itself.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace Entity
{
    /// <summary>
    /// 枚举的显示文字
    /// </summary>
    public static class EnumExtensions
    {
        /// <summary>
        /// 返回枚举值的 Description，没有时返回其名称
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            string name = value.ToString();
            FieldInfo field = value.GetType().GetField(name);
            // The field is null when ToString yields no single member name, such as an undefined
            // number.
            DescriptionAttribute attr = field?.GetCustomAttribute<DescriptionAttribute>();
            return attr != null ? attr.Description : name;
        }
    }
}
