/*
 * Exposes a TypeInfo's generic type arguments through a GetGenericArguments extension method.
 */
using System;
using System.Reflection;

namespace Validation
{
    internal static class TypeInfoExtensions
    {
        internal static Type[] GetGenericArguments(this TypeInfo type)
        {
            // For an open generic definition this array is empty, unlike Type.GetGenericArguments.
            return type.GenericTypeArguments;
        }
    }
}
