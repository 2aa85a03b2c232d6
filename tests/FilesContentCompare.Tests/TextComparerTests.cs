/*
 * Checks that equal strings count as identical and strings differing only by case as different.
 */
using FilesContentCompare.Core;
using Xunit;

namespace FilesContentCompare.Tests
{
    public class TextComparerTests
    {
        [Fact]
        public void CompareTextsTellsIdenticalFromDifferentByCase()
        {
            Assert.Equal("The texts are identical!", TextComparer.CompareTexts("Same text", "Same text"));
            Assert.Equal("The texts are different!", TextComparer.CompareTexts("Same text", "same text"));
        }
    }
}
