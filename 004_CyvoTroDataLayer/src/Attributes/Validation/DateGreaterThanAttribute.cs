/*
 * Validation attribute that fails when the date being validated is on or before a date read, by
 * reflection, from another property of the same object. It passes whenever a comparison cannot be
 * made. That happens when the value is not a DateTime, when the named property does not exist, or
 * when the other property is null or not a date.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Attributes.Validation
{
    /// <summary>
    /// Valida que a data é maior que a data da propriedade informada. Datas nulas não são comparadas.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class DateGreaterThanAttribute : ValidationAttribute
    {
        public string ComparisonProperty { get; }

        public DateGreaterThanAttribute(string comparisonProperty, string errorMessage) : base(errorMessage)
        {
            ComparisonProperty = comparisonProperty;
        }

        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            var other = validationContext.ObjectType.GetProperty(ComparisonProperty)?.GetValue(validationContext.ObjectInstance) as DateTime?;
            // Equal dates fail, because the check is less-than-or-equal; the error is tied to the
            // validated member's name.
            if (value is DateTime date && other.HasValue && date <= other.Value)
                return new ValidationResult(ErrorMessage, new[] { validationContext.MemberName });
            return ValidationResult.Success;
        }
    }
}
