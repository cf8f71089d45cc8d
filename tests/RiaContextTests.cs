/*
 * Checks that RiaContext.Current returns the context just built, and throws once a context of
 * another type replaces it; each test builds its own context first, so test order does not matter.
 */
using System;
using System.Windows.Ria.Data;
using TelerikPrism;
using Xunit;

namespace Tests
{
    /// <summary>
    /// RiaContext.Current hands back the shared context as a RiaContext.
    /// </summary>
    public class RiaContextTests
    {
        private class OtherContext : RiaContextBase
        {
        }

        [Fact]
        public void CurrentIsTheContextCreated()
        {
            RiaContext context = new RiaContext();
            Assert.Same(context, RiaContext.Current);
        }

        [Fact]
        public void CurrentThrowsOnceAnotherContextTypeIsCreated()
        {
            // Building it makes it the shared Current, because the base constructor assigns itself
            // there.
            new OtherContext();
            Assert.Throws<InvalidCastException>(() => RiaContext.Current);
        }
    }
}
