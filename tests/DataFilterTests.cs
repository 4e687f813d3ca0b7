/*
 * Checks that a filter with a predicate admits only objects the predicate accepts, and that both a
 * filter with no predicate and PassThrough admit any object.
 */
#:package xunit.v3@3.2.2
#:project ../src/Security.csproj

using UnityEngine;
using Xunit;

namespace Prinetix.SelectionUtility
{
    public class DataFilterTests
    {
        [Fact]
        public void NamedFilterAllowsOnlyWhatItMatches()
        {
            var filter = new DataFilter { Filter = go => go.name == "Cube" };
            Assert.True(filter.IsAllowed(new GameObject { name = "Cube" }));
            // The name Light fails the equality check, so IsAllowed must return false.
            Assert.False(filter.IsAllowed(new GameObject { name = "Light" }));
        }

        [Fact]
        public void NoFilterAndPassThroughAllowAnyObject()
        {
            var go = new GameObject();
            Assert.True(new DataFilter().IsAllowed(go));
            Assert.True(DataFilter.PassThrough.IsAllowed(go));
        }
    }
}
