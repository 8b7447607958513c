/*
 * Wraps a double in a value-equal struct, made by explicit cast.
 */
namespace VellaDor.Big;
public record struct BigDouble(double value) { public static explicit operator BigDouble(double value) => new(value); }
