/*
 * Checks that each one-argument delegate type, built from a lambda, returns that lambda's result
 * when invoked.
 */
using Xunit;

namespace Udm2.Tests
{
    public class FuncTests
    {
        [Fact]
        public void EachDelegateReturnsItsMethodsResult()
        {
            Assert.Equal(3, new DesignFunc<string, int>(d => d.Length)("abc"));
            Assert.Equal("r!", new RuleFunc<string, string>(r => r + "!")("r"));
            Assert.True(new RecipeFunc<int, bool>(r => r > 0)(1));
            // The lambda doubles its input, so 2 gives 4.
            Assert.Equal(4, new ValueFunc<int, int>(v => v * 2)(2));
        }
    }
}
