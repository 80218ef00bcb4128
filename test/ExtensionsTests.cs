/*
 * Tests expect GetTypeInfo to hand back the same object as the Type. They also expect the
 * generic-argument helper to list arguments for closed types only.
 */
namespace Validation
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using Xunit;

    public class ExtensionsTests
    {
        [Fact]
        public void GetTypeInfoReturnsTheTypeItself()
        {
            Type type = typeof(string);
            // Assert.Same checks reference identity, so an equal but distinct object would fail.
            Assert.Same(type, type.GetTypeInfo());
        }

        [Fact]
        public void GetGenericArgumentsGivesOnlyBoundArguments()
        {
            TypeInfo closed = IntrospectionExtensions.GetTypeInfo(typeof(Dictionary<string, int>));
            TypeInfo unbound = IntrospectionExtensions.GetTypeInfo(typeof(List<>));
            Assert.Equal(new[] { typeof(string), typeof(int) }, TypeInfoExtensions.GetGenericArguments(closed));
            // For an open definition such as List<>, the helper must return an empty array rather
            // than its type parameter.
            Assert.Empty(TypeInfoExtensions.GetGenericArguments(unbound));
        }
    }
}
