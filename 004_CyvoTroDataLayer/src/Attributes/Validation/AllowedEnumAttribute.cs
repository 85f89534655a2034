/*
 * Validates a property or field by checking that its value, converted to the enum's underlying
 * type, is a value the given enum defines.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Attributes.Validation
{
    /// <summary>
    /// Valida que o valor é um dos valores do enum informado.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class AllowedEnumAttribute : ValidationAttribute
    {
        public Type EnumType { get; }

        public AllowedEnumAttribute(Type enumType, string errorMessage) : base(errorMessage)
        {
            EnumType = enumType;
        }

        public override bool IsValid(object value)
        {
            // Null fails; an int 2 passes only when the enum has a member whose value is 2.
            return value != null && Enum.IsDefined(EnumType, Convert.ChangeType(value, Enum.GetUnderlyingType(EnumType)));
        }
    }
}
