/*
 * Checks that GeneralStringComparer orders names by the value of their numbers, so Scene02b
 * follows scene2 and Scene10 comes last.
 */
using System.Collections;
using Xunit;

namespace AVStoMPEG.Tests
{
    public class ComparerTests
    {
        [Fact]
        public void SortsNumbersInNamesByValue()
        {
            ArrayList names = new ArrayList { "Scene10", "scene2", "Scene1", "Scene02b" };
            names.Sort(new GeneralStringComparer());
            Assert.Equal(new object[] { "Scene1", "scene2", "Scene02b", "Scene10" }, names.ToArray());
        }
    }
}
