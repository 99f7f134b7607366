using System;

namespace ValriVik.Api
{
    /// <summary>
    /// ZAPI Types that need to be distinguished by their type, since there are
    /// no methods that rely on collisions in the type system to distinguish overloaded methods.
    /// If the type system removes the distinctions, the use of a type alias adds the distinction back in.
    /// 
    /// <para>C# doesn't permit us to use "typedef" to create a new type alias, but it does allow us to
    /// create a new type and to define accessors to an underlying contained type.</para>
    /// 
    /// <para>This generic type has an implicit conversion to its contained type T, so can be used just
    /// like an object of type T.</para>
    /// </summary>
    public class TypeAlias<T>
    {
        /// <summary>
        /// The value is written as the element's text content rather than as a child element, so
        /// the wrapper adds no extra XML nesting.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        public T Value;

        /// <summary>
        /// The hash follows Value, so two wrappers holding equal values hash alike, matching
        /// Equals. A null Value throws here.
        /// </summary>
        public override int GetHashCode() 
        {
            return Value.GetHashCode();
        }

        /// <summary>
        /// Returns the bare value text, so a wrapper prints the same way as the raw value.
        /// </summary>
        public override string ToString()
        {
            return Value.ToString();
        }

        /// <summary>
        /// Accepts either another wrapper or a raw T. For example, an AccessType holding "allow"
        /// equals both the string "allow" and another AccessType holding "allow".
        /// </summary>
        public override bool Equals(object obj)
        {
            TypeAlias<T> typeAlias = obj as TypeAlias<T>;
            // Anything that is neither a wrapper nor a T falls back to comparing Value with obj
            // directly.
            if (typeAlias == null && !(obj is T))
                return object.Equals(Value, obj);
            // The cast is only reached when obj is a T, so it cannot fail here.
            T objValue = typeAlias != null ? typeAlias.Value : (T)obj;
            return object.Equals(
                Value,
                objValue);
        }

        /// <summary>
        /// Null-tolerant comparison that the operators use. Two nulls are equal, and exactly one
        /// null is unequal.
        /// </summary>
        public static bool Equals(TypeAlias<T> a, object b)
        {
            // ReferenceEquals is used so this check does not call back into the overloaded ==
            // operators and recurse.
            bool a_null = object.ReferenceEquals(a, null);
            bool b_null = object.ReferenceEquals(b, null);
            return (a_null || b_null) ? a_null && b_null : a.Equals(b);
        }

        /// <summary>
        /// Lets a wrapper stand wherever a T is expected. A null wrapper yields default(T), which
        /// is null for strings and 0 for numbers.
        /// </summary>
        public static implicit operator T(TypeAlias<T> obj)
        {
            return obj != null ? obj.Value : default(T);
        }

        /// <summary>
        /// Compares by value, not by reference. Without it, two separate wrappers with the same
        /// value would be unequal.
        /// </summary>
        public static bool operator ==(TypeAlias<T> a, TypeAlias<T> b)
        {
            return TypeAlias<T>.Equals(a, b);
        }

        public static bool operator !=(TypeAlias<T> a, TypeAlias<T> b)
        {
            return !(a == b);
        }

        /// <summary>
        /// Mixed form lets a wrapper be compared to a raw value, as in status == "active".
        /// </summary>
        public static bool operator ==(TypeAlias<T> a, Object b)
        {
            return TypeAlias<T>.Equals(a, b);
        }

        public static bool operator !=(TypeAlias<T> a, Object b)
        {
            return !(a == b);
        }

        /// <summary>
        /// Mirror of the mixed form with the operands swapped, so the comparison is symmetric.
        /// </summary>
        public static bool operator ==(Object a, TypeAlias<T> b)
        {
            return TypeAlias<T>.Equals(b, a);
        }

        public static bool operator !=(Object a, TypeAlias<T> b)
        {
            return !(a == b);
        }
    }
}
