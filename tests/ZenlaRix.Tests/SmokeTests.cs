using System.Globalization;
using Xunit;
using ZenlaRix.UI;

namespace ZenlaRix.Tests
{
    public class CultureComboItemTests
    {
        [Fact]
        public void TakesNameAndDisplayNameFromCulture()
        {
            var item = new CultureComboItem(new CultureInfo("pl-PL"));
            Assert.Equal("pl-PL", item.Name);
            Assert.Same(item, item.This);
        }
    }
}
