/*
 * Reflection-based extension helpers. CopyProperties copies readable public properties by name
 * onto a target with a compatible writable setter, CopyTo creates a fresh instance and fills it
 * that way, and FixUpDates clears nullable dates before 1900. The API uses them to map lines and
 * records onto request types and to blank early dates before patching.
 */
using System;
using System.Linq;
using System.Reflection;

namespace RenbeRo
{
    public static class Reflection
    {
        /// <summary>
        /// Properties are matched by name only. A source property is skipped when the target lacks
        /// it, cannot write it, has a private or static setter, or has a type that cannot accept
        /// the source value.
        /// </summary>
        public static void CopyProperties(this object source, object destination)
        {
            if (source == null || destination == null)
                throw new Exception("Source or/and Destination Objects are null");
            // Getting the Types of the objects
            Type typeDest = destination.GetType();
            Type typeSrc = source.GetType();

            // Iterate the Properties of the source instance and  
            // populate them from their destination counterparts  
            PropertyInfo[] srcProps = typeSrc.GetProperties();
            foreach (PropertyInfo srcProp in srcProps)
            {
                if (!srcProp.CanRead)
                {
                    continue;
                }
                PropertyInfo targetProperty = typeDest.GetProperty(srcProp.Name);
                if (targetProperty == null)
                {
                    continue;
                }
                if (!targetProperty.CanWrite)
                {
                    continue;
                }
                if (targetProperty.GetSetMethod(true) != null && targetProperty.GetSetMethod(true).IsPrivate)
                {
                    continue;
                }
                if ((targetProperty.GetSetMethod(true).Attributes & MethodAttributes.Static) != 0)
                {
                    continue;
                }
                // For example, an int source can fill an int? target, but an int? source cannot
                // fill an int target.
                if (!targetProperty.PropertyType.IsAssignableFrom(srcProp.PropertyType))
                {
                    continue;
                }
                // Passed all tests, lets set the value
                targetProperty.SetValue(destination, srcProp.GetValue(source, null), null);
            }
        }

        /// <summary>
        /// T needs a public parameterless constructor. Properties that don't match keep their
        /// default values.
        /// </summary>
        public static T CopyTo<T>(this object source) where T : class, new()
        {
            var ret = new T();   
            CopyProperties(source, ret);
            return ret;
        }

        /// <summary>
        /// Only the static type T is inspected, so properties declared only on a runtime subtype
        /// are not visited. Only DateTime? properties are considered.
        /// </summary>
        public static void FixUpDates<T>(this T obj) where T : class
        {
            // fix up BRARERIX's backward dates...
            var props = typeof(T).GetProperties().Where(t => t.PropertyType == typeof(DateTime?));
            foreach (var p in props)
            {
                DateTime? d = p.GetValue(obj) as DateTime?;

                // if the date value is null.
                if (d == null)
                    continue;

                // For example, a year-1 value is set to null, while a year-1900 value is kept.
                if (d.HasValue && d.Value.Year < 1900)
                    p.SetValue(obj, null);
            }
        }

    }
}
